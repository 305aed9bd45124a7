/*
 * Four trigger types for an investigation, valued 0 to 3, with Unknown at zero.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	[Guid("c6d9cd07-4feb-0553-4c09-ba91844781b5")]
	[ArrayGuid("92cb40ba-5994-72e8-2cf7-d853d0924c4a")]
	public enum InvestigateTriggerType
	{
		InvestigateTriggerType_Unknown,
		InvestigateTriggerType_Sight,
		InvestigateTriggerType_Sound,
		InvestigateTriggerType_Corpse,
		/// <summary>
		/// Equals 4, the number of trigger types above it.
		/// </summary>
		InvestigateTriggerType_Count,
	}
}
