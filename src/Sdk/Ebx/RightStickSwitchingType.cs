/*
 * Int-backed enum of three switching modes, 0 to 2, followed by a count and an Invalid marker of
 * -1.
 */
namespace Sdk.Ebx;
// MemberCount: 5

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPBaseShared")]
[GuidAttribute("5960f327-0ba6-2b17-cba1-71772ab0b39d")]
[HashAttribute(442460897)]
public enum RightStickSwitchingType : int {
   RightStickSwitchingType_Adaptive = 0x0,
   RightStickSwitchingType_Classic = 0x1,
   RightStickSwitchingType_NextPlayerRotation = 0x2,
   /// <summary>
   /// Equals the real member count, 3, and Invalid at -1 falls outside 0 &lt;= v &lt; 3.
   /// </summary>
   Num_RightStickSwitchingTypes = 0x3,
   RightStickSwitchingType_Invalid = -0x1,
}
