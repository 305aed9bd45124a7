/*
 * Groups two named limits for participating media graphs: 256 graphs and 8 effect parameters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Volumetric")]
	[GuidAttribute("773f4bcd-f12c-637b-8d04-4020d1fcf4e2")]
	public enum ParticipatingMediaGraphConfig
	{
		ParticipatingMediaGraphConfig_PMGraphMaxCount = 256,
		ParticipatingMediaGraphConfig_EffectParamMaxCount = 8
	}
}
