/*
 * Six investigate override kinds valued 0 to 5, in the same order as InvestigateType, followed by
 * a count member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("14fa826a-7a26-59f6-ca91-78989676f97c")]
	[ArrayGuid("acb40a51-c68e-bd7c-3c71-a9c88120a400")]
	public enum InvestigateOverrideType
	{
		InvestigateOverrideType_IdleInvestigate,
		InvestigateOverrideType_CombatInvestigate,
		InvestigateOverrideType_CombatSearchArea,
		InvestigateOverrideType_SearchArea,
		InvestigateOverrideType_StationaryInvestigate,
		InvestigateOverrideType_UrgentInvestigate,
		/// <summary>
		/// InvestigateOverrideType_Count is 6, the number of members declared before it.
		/// </summary>
		InvestigateOverrideType_Count
	}
}
