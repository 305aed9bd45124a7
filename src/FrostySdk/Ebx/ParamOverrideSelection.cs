/*
 * Selects which channel overrides a parameter: None is 0, then R, G, B and A are 1 to 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Emitter")]
	[GuidAttribute("5dad7e0d-1131-62b9-c5c2-0428443c907c")]
	public enum ParamOverrideSelection
	{
		ParamOverride_None,
		ParamOverride_R,
		ParamOverride_G,
		ParamOverride_B,
		ParamOverride_A
	}
}
