/*
 * Int-backed enum of ten colour blend modes numbered 0 to 9 without gaps, with None as the zero
 * default and no trailing count member.
 */
namespace Sdk.Ebx;
// MemberCount: 10

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("aaa8b7b9-922a-bb67-fab8-fa74d3dc9470")]
[TypeInfoGuidAttribute("bb67922a-b8fa-74fa-d3dc-94708563bb0e")]
[HashAttribute(-851819211)]
public enum RimeColorBlendMode : int {
   /// <summary>
   /// Values 0 to 9 match RimeInternalTextureBlendMode member for member by name.
   /// </summary>
   RimeColorBlendMode_None = 0x0,
   RimeColorBlendMode_Darken = 0x1,
   RimeColorBlendMode_Multiply = 0x2,
   RimeColorBlendMode_Subtract = 0x3,
   RimeColorBlendMode_Lighten = 0x4,
   RimeColorBlendMode_Screen = 0x5,
   RimeColorBlendMode_Add = 0x6,
   RimeColorBlendMode_Overlay = 0x7,
   RimeColorBlendMode_HardLight = 0x8,
   RimeColorBlendMode_Difference = 0x9,
}
