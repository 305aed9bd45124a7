/*
 * Numbers 24 tactic names in declaration order, starting with NoTactic at 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("e3eabea0-f580-7851-b4f8-836d22f59ed3")]
	[ArrayGuid("a5c7149f-5685-781a-60e7-cc17c9876e5b")]
	public enum Tactics
	{
		NoTactic,
		VehicleTactic,
		ChargeTactic,
		AttackTactic,
		DefendTactic,
		HideTactic,
		FleeTactic,
		GadgetTactic,
		CloseCombatTactic,
		ChaseTactic,
		InvestigateTactic,
		CombatInvestigateTactic,
		CombatSearchAreaTactic,
		SearchAreaTactic,
		ExecuteIdleActionTactic,
		ExecuteSearchActionTactic,
		ExecuteCombatActionTactic,
		FollowTactic,
		EvadeTactic,
		MeleeChargeTactic,
		AutoPatrolTactic,
		ShelterTactic,
		/// <summary>
		/// TacticsCount is 22, the number of tactics before it, and AttackSimple follows at 23,
		/// past that count.
		/// </summary>
		TacticsCount,
		AttackSimple
	}
}
