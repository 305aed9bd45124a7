/*
 * Investigate states take the values 0 to 9 in declared order, with Inactive at zero as the
 * default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("2c9deb53-482b-76f7-d772-b7b76636786c")]
	[ArrayGuid("9b503251-fe77-fcd2-fc19-7b574ff470f7")]
	public enum InvestigateState
	{
		InvestigateState_Inactive,
		InvestigateState_InitialReaction,
		InvestigateState_InitialApproach,
		InvestigateState_InspectPos,
		InvestigateState_MoveToSearchTarget,
		InvestigateState_GiveUpReaction,
		InvestigateState_ReturnToStartPos,
		InvestigateState_StopAbruptly,
		InvestigateState_StationaryIdle,
		InvestigateState_StationaryFinished,
		/// <summary>
		/// InvestigateState_Count is 10, one past the last state, so it equals the number of states
		/// declared before it.
		/// </summary>
		InvestigateState_Count
	}
}
