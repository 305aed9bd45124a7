/*
 * Int-backed enum of three horizontal content alignments, 0 to 2 in left-to-right order, with Left
 * as the zero default.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("c207175f-02a5-69d1-356f-84e557ec955f")]
[TypeInfoGuidAttribute("69d102a5-6f35-e584-57ec-955fa32341df")]
[HashAttribute(-1195355149)]
public enum RimeHorizontalContentAlignment : int {
   RimeHorizontalContentAlignment_Left = 0x0,
   /// <summary>
   /// Center is 1 here but 2 in RimeHorizontalTextAlignment.
   /// </summary>
   RimeHorizontalContentAlignment_Center = 0x1,
   RimeHorizontalContentAlignment_Right = 0x2,
}
