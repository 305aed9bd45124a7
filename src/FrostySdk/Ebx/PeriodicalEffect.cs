/*
 * Names five periodic waveforms, from Sine = 0 to SawtoothDown = 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Input")]
	[GuidAttribute("41ebde9c-d5d8-e032-9304-90199dc2aae2")]
	public enum PeriodicalEffect
	{
		PeriodicalEffect_Sine,
		PeriodicalEffect_Square,
		PeriodicalEffect_Triangle,
		PeriodicalEffect_SawtoothUp,
		PeriodicalEffect_SawtoothDown
	}
}
