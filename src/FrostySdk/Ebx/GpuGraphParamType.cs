/*
 * Separates constant GPU graph parameters (0) from schematic-driven ones (1), tagged for the
 * RenderBase module.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("d06b369e-367f-7496-b152-bcbee41cb06e")]
	[GuidAttribute("59502712-369e-d06b-7f36-9674b152bcbe")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	public enum GpuGraphParamType
	{
		GpuGraphParamType_Constant,
		GpuGraphParamType_Schematics
	}
}
