/*
 * Names fill layer types by declaration order, from Solid at 0 to SVG at 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Rime")]
	[GuidAttribute("c6454296-423f-be0a-b52f-7fccf68ff452")]
	public enum RimeFillLayerType
	{
		RimeFillLayerType_Solid,
		RimeFillLayerType_Gradient,
		RimeFillLayerType_SolidOutline,
		RimeFillLayerType_GradientOutline,
		RimeFillLayerType_Texture,
		RimeFillLayerType_SVG,
		/// <summary>
		/// Count is 6, the number of layer types.
		/// </summary>
		RimeFillLayerType_Count
	}
}
