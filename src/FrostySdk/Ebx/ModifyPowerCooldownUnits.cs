/*
 * Chooses cooldown units: PercentOfCurrent 0, PercentOfFull 1 or ActualAmount 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum ModifyPowerCooldownUnits
	{
		ModifyPowerCooldownUnits_PercentOfCurrent,
		ModifyPowerCooldownUnits_PercentOfFull,
		ModifyPowerCooldownUnits_ActualAmount
	}
}
