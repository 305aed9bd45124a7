/*
 * Lists player archetypes, each prefixed by a position, as an enum without explicit values.
 * Members therefore take the values 0 through 43 in declaration order, so inserting or reordering
 * a member changes the number behind every later name.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("be520007-4897-290b-b0ca-652ddbedd030")]
	[Hash(-1222736735)]
	public enum AvatarClassArchetype
	{
		QB_FieldGeneral,
		QB_StrongArm,
		QB_Improviser,
		QB_Scrambler,
		/// <summary>
		/// HB_PowerBack is 4, because it follows the four QB members numbered 0 to 3.
		/// </summary>
		HB_PowerBack,
		HB_ElusiveBack,
		HB_ReceivingBack,
		FB_Blocking,
		FB_Utility,
		WR_DeepThreat,
		WR_RouteRunner,
		WR_Physical,
		WR_Slot,
		TE_Blocking,
		TE_VerticalThreat,
		TE_Possession,
		C_PassProtector,
		C_Power,
		C_Agile,
		OT_PassProtector,
		OT_Power,
		OT_Agile,
		G_PassProtector,
		G_Power,
		G_Agile,
		DE_SmallerSpeedRusher,
		DE_PowerRusher,
		DE_RunStopper,
		DT_RunStopper,
		DT_SpeedRusher,
		DT_PowerRusher,
		OLB_SpeedRusher,
		OLB_PowerRusher,
		OLB_PassCoverage,
		OLB_RunStopper,
		MLB_FieldGeneral,
		MLB_PassCoverage,
		MLB_RunStopper,
		CB_ManToMan,
		CB_Slot,
		CB_Zone,
		S_Zone,
		S_Hybrid,
		/// <summary>
		/// Last member, value 43.
		/// </summary>
		S_RunSupport,
	}
}
