/*
 * Tells whether a GPU graph schematic carries a parameter (0) or a texture (1), tagged for the
 * RenderBase module.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("ca28d46d-1564-bc4a-fd41-3a6af53fb914")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	[GuidAttribute("1f47a504-d46d-ca28-6415-4abcfd413a6a")]
	public enum GpuGraphSchematicType
	{
		GpuGraphSchematicType_Parameter,
		GpuGraphSchematicType_Texture
	}
}
