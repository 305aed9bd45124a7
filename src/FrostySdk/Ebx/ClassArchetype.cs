/*
 * Enum of player archetypes grouped by position prefix and numbered implicitly from 0 to 43, with
 * offense first and defense after.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("431bebbe-7cb6-ab2d-45a6-9f4a7181f614")]
	public enum ClassArchetype
	{
		QB_FieldGeneral,
		QB_StrongArm,
		QB_Improviser,
		QB_Scrambler,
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
		/// <summary>
		/// Last offensive archetype.
		/// </summary>
		G_Agile, // 0x18
		/// <summary>
		/// Defensive archetypes start here at 25 (DE 25-27, DT 28-30, OLB 31-34, MLB 35-37, CB
		/// 38-40, S 41-43); inserting any member shifts every later value.
		/// </summary>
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
		S_RunSupport
	}
}
