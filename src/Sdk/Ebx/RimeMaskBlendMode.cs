/*
 * Int-backed enum of eleven mask blend modes numbered 0 to 10 without gaps, with None as the zero
 * default.
 */
namespace Sdk.Ebx;
// MemberCount: 11

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("c4fdfbf2-fd8d-752c-abc7-e812c67a26fd")]
[TypeInfoGuidAttribute("752cfd8d-c7ab-12e8-c67a-26fdbdcbbfdb")]
[HashAttribute(-431892039)]
public enum RimeMaskBlendMode : int {
   RimeMaskBlendMode_None = 0x0,
   RimeMaskBlendMode_Clip = 0x1,
   RimeMaskBlendMode_Mask = 0x2,
   RimeMaskBlendMode_Reveal = 0x3,
   RimeMaskBlendMode_Exclude = 0x4,
   RimeMaskBlendMode_Match = 0x5,
   RimeMaskBlendMode_Min = 0x6,
   RimeMaskBlendMode_Max = 0x7,
   /// <summary>
   /// Add is 8 and Subtract 9 here, but 6 and 3 in the colour blend enums, so a cast between them
   /// changes the mode.
   /// </summary>
   RimeMaskBlendMode_Add = 0x8,
   RimeMaskBlendMode_Subtract = 0x9,
   RimeMaskBlendMode_Difference = 0xa,
}
