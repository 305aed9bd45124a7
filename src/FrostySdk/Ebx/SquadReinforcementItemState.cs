/*
 * Reinforcement item states with explicit values 0 to 4; Disabled at 0 is the zero-initialized
 * value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("3b3fb5af-b47f-a78a-0f46-5f7fd5ed3b8f")]
	[ArrayGuid("8d8dbf02-3557-9175-b2b3-be2d58e5bbd1")]
	public enum SquadReinforcementItemState
	{
		SquadReinforcementItemState_Disabled = 0,
		SquadReinforcementItemState_Idle = 1,
		SquadReinforcementItemState_Reserved = 2,
		SquadReinforcementItemState_InUse = 3,
		SquadReinforcementItemState_CoolDown = 4,
		/// <summary>
		/// Count is 5, the number of states before it.
		/// </summary>
		SquadReinforcementItemState_Count = 5
	}
}
