using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("13728458-6727-f384-4aa4-d4be831a0146")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputCatchingData
	{
		/// <summary>
		/// DisableCatchMechanicPenalty is 0 and each member after it adds one, so the 42 members
		/// span 0 to 41.
		/// </summary>
		Catching_DisableCatchMechanicPenalty,
		Catching_BlockCatchTackleOutcome_Knockout,
		Catching_BlockCatchTackleOutcome_Steal,
		Catching_ForceCatchTackleOutcome_Catch,
		Catching_ForceCatchTackleOutcome_Broken,
		Catching_ForceQbThrow_PerfectLead,
		Catching_ForceQbThrow_HighThrow,
		Catching_ReceiverSkipDoubleMoveCutPenalty,
		Catching_ReceiverWinOnCut,
		Catching_ReceiverWinOnCutOneDef,
		Catching_ReceiverWinOnCutVsLowRatedNonDB,
		Catching_ForceMidAirOutcome_Catch,
		Catching_DisablePostCatchKnockouts,
		Catching_ForceSpCatch,
		Catching_ModifySpCatchChance,
		Catching_ForceMpCatchOutcome_CatchAndTackle,
		Catching_ForceMpCatchOutcome_CatchAndBreak,
		Catching_ForceMpCatchOutcome_DefensivePI,
		Catching_BlockMpCatchOutcome_DropKnockout,
		Catching_BlockMpCatchOutcome_Interception,
		Catching_BlockMpCatchOutcome_OffensivePI,
		/// <summary>
		/// ForceMpCatchWin is 21. Its five position-specific variants follow as 22 through 26,
		/// ending with the versus-S member.
		/// </summary>
		Catching_ForceMpCatchWin,
		Catching_ForceMpCatchWinVsNonDB,
		Catching_ForceMpCatchWinVsLB,
		Catching_ForceMpCatchWinVsDL,
		Catching_ForceMpCatchWinVsCB,
		Catching_ForceMpCatchWinVsS,
		Catching_ModifyMpCatchWinChance,
		Catching_DisablePhysicsForceKnockout,
		/// <summary>
		/// The press and counter outcome members take 29 through 37, with
		/// ForcePressDirection_DefenderAlwaysWrong last at 37.
		/// </summary>
		Catching_BlockPressOutcome_DefWin,
		Catching_BlockCounterOutcome_DefWin,
		Catching_BlockPressOutcome_DefSuperWin,
		Catching_BlockCounterOutcome_DefSuperWin,
		Catching_ForcePressOutcome_OffWin,
		Catching_ForceCounterOutcome_OffWin,
		Catching_ForcePressOutcome_OffSuperWin,
		Catching_ForceCounterOutcome_OffSuperWin,
		Catching_ForcePressDirection_DefenderAlwaysWrong,
		Catching_CanAlwaysStack,
		Catching_CanDiveCatch,
		Catching_CanUseFastDirect,
		/// <summary>
		/// TipBallChanceBonus is 41, the highest value. Reordering any member above it changes the
		/// numbers that it and the others stand for.
		/// </summary>
		Catching_TipBallChanceBonus,
	}
}
