/*
 * Int-backed enum of six blend modes, 0 to 5, closed by a Count of 6.
 */
namespace Sdk.Ebx;
// MemberCount: 7

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("f76266e2-f5e7-1c9c-36ae-b95789d7b754")]
[TypeInfoGuidAttribute("1c9cf5e7-ae36-57b9-89d7-b75486a397b0")]
[HashAttribute(-719200825)]
public enum RimeBlendMode : int {
   RimeBlendMode_Normal = 0x0,
   RimeBlendMode_Solid = 0x1,
   RimeBlendMode_Multiply = 0x2,
   RimeBlendMode_Subtract = 0x3,
   RimeBlendMode_Lighten = 0x4,
   /// <summary>
   /// Add is 5 here but 6 in RimeColorBlendMode, so a plain cast between the two enums does not
   /// keep Add.
   /// </summary>
   RimeBlendMode_Add = 0x5,
   RimeBlendMode_Count = 0x6,
}
