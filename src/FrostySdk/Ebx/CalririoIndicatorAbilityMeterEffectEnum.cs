/*
 * Ability meter effects: First and Free both equal 0, and Invalid follows at 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("c61f4db1-1947-852f-9b17-ff33401cd78d")]
	public enum CalririoIndicatorAbilityMeterEffectEnum
	{
		MeterEffectFirst,
		MeterEffectFree = 0,
		MeterEffectInvalid
	}
}
