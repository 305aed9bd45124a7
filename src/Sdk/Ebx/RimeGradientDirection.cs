/*
 * Int-backed enum of four gradient directions, 0 to 3, with Vertical as 0 and so the default.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("c8279f18-8ff2-60ad-9d03-101618268bb5")]
[TypeInfoGuidAttribute("60ad8ff2-039d-1610-1826-8bb544e54fa4")]
[HashAttribute(1273628208)]
public enum RimeGradientDirection : int {
   RimeGradientDirection_Vertical = 0x0,
   RimeGradientDirection_Horizontal = 0x1,
   /// <summary>
   /// The two diagonals take 2 and 3, after the axis-aligned directions.
   /// </summary>
   RimeGradientDirection_ForwardDiagonal = 0x2,
   RimeGradientDirection_BackwardDiagonal = 0x3,
}
