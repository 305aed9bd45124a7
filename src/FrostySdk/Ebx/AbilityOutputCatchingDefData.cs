using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3c81fae7-2424-cea8-e741-92c68b197b39")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputCatchingDefData
	{
		/// <summary>
		/// Numbering starts at 0 with BlockCatchTackleOutcome_Broken and rises by one per member,
		/// giving 0 to 36 across the 37 members.
		/// </summary>
		CatchingDef_BlockCatchTackleOutcome_Broken,
		CatchingDef_BlockCatchTackleOutcome_Catch,
		CatchingDef_ForceCatchTackleOutcome_Knockout,
		CatchingDef_ForceCatchTackleOutcome_Steal,
		CatchingDef_UnlimitedStaminaOnINT,
		CatchingDef_DefenderWinOnCut,
		CatchingDef_ForceMidAirOutcome_Knockout,
		CatchingDef_ForceSpCatch,
		CatchingDef_ModifySpCatchChance,
		CatchingDef_ForceMpCatchOutcome_DropKnockout,
		CatchingDef_ForceMpCatchOutcome_Interception,
		CatchingDef_ForceMpCatchOutcome_OffensivePI,
		CatchingDef_BlockMpCatchOutcome_CatchAndTackle,
		CatchingDef_BlockMpCatchOutcome_CatchAndBreak,
		CatchingDef_BlockMpCatchOutcome_DefensivePI,
		CatchingDef_ForceMpCatchWin,
		CatchingDef_ModifyMpCatchWinChance,
		/// <summary>
		/// The press and counter outcome members alternate from 17 to 24: BlockPressOutcome_OffWin
		/// is 17 and ForceCounterOutcome_DefSuperWin is 24.
		/// </summary>
		CatchingDef_BlockPressOutcome_OffWin,
		CatchingDef_BlockCounterOutcome_OffWin,
		CatchingDef_BlockPressOutcome_OffSuperWin,
		CatchingDef_BlockCounterOutcome_OffSuperWin,
		CatchingDef_ForcePressOutcome_DefWin,
		CatchingDef_ForceCounterOutcome_DefWin,
		CatchingDef_ForcePressOutcome_DefSuperWin,
		CatchingDef_ForceCounterOutcome_DefSuperWin,
		CatchingDef_ForcePressDirection_DefenderAlwaysCorrect,
		CatchingDef_CanDiveSwat,
		CatchingDef_CanDiveCatch,
		CatchingDef_HighJumper,
		CatchingDef_Def_DisablePhysicsForceKnockout,
		CatchingDef_PlayBall_AlwaysBreak,
		CatchingDef_BreakOnThrowTimeReductionPercent,
		CatchingDef_SlowRecAccelAfterPressWin,
		CatchingDef_SlowRecAccelAfterZoneChuckWin,
		CatchingDef_FatigueRecAfterPressWin,
		CatchingDef_FatigueRecAfterZoneChuckWin,
		/// <summary>
		/// This member has the highest value, 36. Inserting a member above it would move it to 37.
		/// </summary>
		CatchingDef_ForceMPCatchWin_AgainstHB,
	}
}
