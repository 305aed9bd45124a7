/*
 * Nineteen tactic names numbered 0 to 18 in declaration order, with None at 0 as the default
 * value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("faa36c9c-3d30-262a-8f93-d3384c248545")]
	[ArrayGuid("d22e7e32-3c3d-4d2a-49ec-9daf08fa4c6e")]
	public enum TacticsEnumeration
	{
		TacticsEnumeration_None,
		TacticsEnumeration_Vehicle,
		TacticsEnumeration_Charge,
		TacticsEnumeration_Attack,
		/// <summary>
		/// Hide is 4 here but HideTactic is 5 in Tactics, while Investigate is 10 in both, so a
		/// plain cast between the two enums keeps the number, not the name.
		/// </summary>
		TacticsEnumeration_Hide,
		TacticsEnumeration_Flee,
		TacticsEnumeration_CloseCombat,
		TacticsEnumeration_Chase,
		TacticsEnumeration_SquadMovement,
		TacticsEnumeration_SquadEngage,
		TacticsEnumeration_Investigate,
		TacticsEnumeration_CombatInvestigate,
		TacticsEnumeration_CombatSearchArea,
		TacticsEnumeration_SearchArea,
		TacticsEnumeration_ExecuteIdleAction,
		TacticsEnumeration_ExecuteCombatAction,
		TacticsEnumeration_FollowTactic,
		TacticsEnumeration_Evade,
		TacticsEnumeration_MeleeCharge
	}
}
