/*
 * Int-backed enum naming nine anchor points of a 3-by-3 grid, numbered row by row from the top
 * left.
 */
namespace Sdk.Ebx;
// MemberCount: 9

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("40b19ee5-fcc8-166c-febb-316312205b94")]
[TypeInfoGuidAttribute("166cfcc8-bbfe-6331-1220-5b9429b3e3fa")]
[HashAttribute(-2022416927)]
public enum RimeAnchorPoint : int {
   RimeAnchorPoint_TopLeft = 0x0,
   RimeAnchorPoint_Top = 0x1,
   RimeAnchorPoint_TopRight = 0x2,
   RimeAnchorPoint_Left = 0x3,
   /// <summary>
   /// Value = row * 3 + column, so Center is 1 * 3 + 1 = 4 and BottomRight is 2 * 3 + 2 = 8.
   /// </summary>
   RimeAnchorPoint_Center = 0x4,
   RimeAnchorPoint_Right = 0x5,
   RimeAnchorPoint_BottomLeft = 0x6,
   RimeAnchorPoint_Bottom = 0x7,
   RimeAnchorPoint_BottomRight = 0x8,
}
