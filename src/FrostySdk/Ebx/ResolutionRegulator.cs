/*
 * Names resolution regulator modes, with implicit values 0 to 5 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("25d820b7-6291-9ece-ac2b-a5f110153756")]
	public enum ResolutionRegulator
	{
		ResolutionRegulator_Default,
		ResolutionRegulator_Sine,
		ResolutionRegulator_PingPong,
		ResolutionRegulator_Random,
		ResolutionRegulator_MinMax,
		/// <summary>
		/// Invalid is declared last, so it takes value 5 rather than 0.
		/// </summary>
		ResolutionRegulator_Invalid
	}
}
