/*
 * Six investigate types valued 0 to 5 that match InvestigateOverrideType member for member,
 * followed by InvestigateType_Count at 6.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("62af6b8e-364d-3ee7-b9b8-cc1590d33c4b")]
	[ArrayGuid("9072fc53-6a58-228e-85b0-56da1222ce5b")]
	public enum InvestigateType
	{
		InvestigateType_IdleInvestigate,
		InvestigateType_CombatInvestigate,
		InvestigateType_CombatSearchArea,
		InvestigateType_SearchArea,
		InvestigateType_StationaryInvestigate,
		InvestigateType_UrgentInvestigate,
		InvestigateType_Count		
	}
}
