/*
 * Names three currencies: GrindCurrency 0, MTXCurrency 1 and MissionCurrency 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum OrbitCurrency
	{
		GrindCurrency,
		MTXCurrency,
		MissionCurrency
	}
}
