/*
 * Lists power types: three kinds at 0 to 2, then MaxPowerType 3, TypelessPower 4 and AllPowerType
 * 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEPowerType
	{
		MEPowerType_BioticPower,
		MEPowerType_CombatPower,
		MEPowerType_TechPower,
		MEPowerType_MaxPowerType,
		MEPowerType_TypelessPower,
		MEPowerType_AllPowerType
	}
}
