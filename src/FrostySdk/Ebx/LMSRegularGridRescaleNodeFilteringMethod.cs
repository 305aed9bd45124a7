/*
 * Lists three filtering choices for a grid rescale node, numbered implicitly 0 for Bilinear
 * through 2 for SingleAverageColor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "LMSRegularGrid")]
	[Guid("60e837ff-0f7d-d3a4-cca5-65bc9321b6ab")]
	public enum LMSRegularGridRescaleNodeFilteringMethod
	{
		LMSRegularGridRescaleNodeFilteringMethod_Bilinear,
		LMSRegularGridRescaleNodeFilteringMethod_Bicubic,
		LMSRegularGridRescaleNodeFilteringMethod_SingleAverageColor
	}
}
