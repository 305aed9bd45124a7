/*
 * Reinforcement weapon states; Invalid is 2 rather than 0, so a zero-initialized field reads as
 * Radio.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("09b4c7c9-c520-3ab3-3299-2c72857b0bda")]
	[ArrayGuid("2c7f49c2-93ec-ae31-5cad-fe1dba2c63c9")]
	public enum SquadReinforcementWeaponState
	{
		SquadReinforcementWeaponState_Radio = 0,
		SquadReinforcementWeaponState_Binoculars = 1,
		SquadReinforcementWeaponState_Invalid = 2
	}
}
