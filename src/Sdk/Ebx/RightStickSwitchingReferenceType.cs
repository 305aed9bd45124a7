/*
 * Int-backed enum of two reference frames, 0 and 1, plus a count and an Invalid marker of -1.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPBaseShared")]
[GuidAttribute("75681bc6-b8fc-5531-1f62-7559cb15a437")]
[HashAttribute(-1518232706)]
public enum RightStickSwitchingReferenceType : int {
   RightStickSwitchingReferenceType_PlayerRelative = 0x0,
   RightStickSwitchingReferenceType_BallRelative = 0x1,
   /// <summary>
   /// Equals the real member count, 2, so valid values satisfy 0 &lt;= v &lt; 2.
   /// </summary>
   Num_RightStickSwitchingReferenceTypes = 0x2,
   RightStickSwitchingReferenceType_Invalid = -0x1,
}
