/*
 * Int-backed enum of twelve blend modes, 0 to 11, whose members carry the prefix
 * RimeInternalMaskBlendMode_ rather than the enum's name.
 */
namespace Sdk.Ebx;
// MemberCount: 12

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeShared")]
[GuidAttribute("482a70bc-90a4-3dd2-759e-d56b8dfeb378")]
[HashAttribute(-1050909170)]
public enum RimeInternalTextureBlendMode : int {
   /// <summary>
   /// Values 0 to 9 match RimeColorBlendMode by name and value, so a cast between the two holds for
   /// those; 10 and 11 have no counterpart there.
   /// </summary>
   RimeInternalMaskBlendMode_None = 0x0,
   RimeInternalMaskBlendMode_Darken = 0x1,
   RimeInternalMaskBlendMode_Multiply = 0x2,
   RimeInternalMaskBlendMode_Subtract = 0x3,
   RimeInternalMaskBlendMode_Lighten = 0x4,
   RimeInternalMaskBlendMode_Screen = 0x5,
   RimeInternalMaskBlendMode_Add = 0x6,
   RimeInternalMaskBlendMode_Overlay = 0x7,
   RimeInternalMaskBlendMode_HardLight = 0x8,
   RimeInternalMaskBlendMode_Difference = 0x9,
   RimeInternalMaskBlendMode_XOR = 0xa,
   RimeInternalMaskBlendMode_NXOR = 0xb,
}
