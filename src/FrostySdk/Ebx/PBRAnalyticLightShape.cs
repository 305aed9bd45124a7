/*
 * Enum of analytic light shapes from Sphere (0) to Rectangular (3).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("364cea20-20e5-b248-74f6-d59de389a649")]
	public enum PBRAnalyticLightShape
	{
		PBRAnalyticLightShape_Sphere,
		PBRAnalyticLightShape_Spot,
		PBRAnalyticLightShape_Tube,
		PBRAnalyticLightShape_Rectangular,
		/// <summary>
		/// The count member is 4, the number of shapes.
		/// </summary>
		PBRAnalyticLightShapeCount
	}
}
