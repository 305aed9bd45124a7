/*
 * Int-backed enum of four per-axis alignments, 0 to 3, plus an Invalid marker.
 */
namespace Sdk.Ebx;
// MemberCount: 5

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeCoreShared")]
[GuidAttribute("d52fec13-b268-ec8e-898c-d475753d8e0c")]
[TypeInfoGuidAttribute("ec8eb268-8c89-75d4-753d-8e0c88546ea8")]
[HashAttribute(1833253159)]
public enum RimeElementAxisAlignment : int {
   RimeElementAxisAlignment_Start = 0x0,
   RimeElementAxisAlignment_Center = 0x1,
   RimeElementAxisAlignment_End = 0x2,
   RimeElementAxisAlignment_Stretch = 0x3,
   /// <summary>
   /// 0xff (255) sits well outside 0 to 3, so a check like v &lt;= Stretch rejects it, while the
   /// zero default is Start.
   /// </summary>
   RimeElementAxisAlignment_Invalid = 0xff,
}
