/*
 * Int-backed enum of four directions, numbered 0 to 3.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeShared")]
[GuidAttribute("dc786d2c-d617-316b-3b2f-4b23a39e43d6")]
[HashAttribute(1016681576)]
public enum RimeCardinalDirection : int {
   RimeCardinalDirection_Up = 0x0,
   RimeCardinalDirection_Down = 0x1,
   /// <summary>
   /// Left is 2 and Right 3, the reverse of RimeFocusDirection, so a cast between the two swaps
   /// left and right.
   /// </summary>
   RimeCardinalDirection_Left = 0x2,
   RimeCardinalDirection_Right = 0x3,
}
