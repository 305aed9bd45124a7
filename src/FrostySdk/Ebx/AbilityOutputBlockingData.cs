using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c1c03710-0612-4e47-1282-459f5c054831")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputBlockingData
	{
		/// <summary>
		/// No member sets a value, so each one takes its position from 0.
		/// SecurePassBlockerInitialTimer is 0, and the fiftieth member,
		/// ForceMaxTimerToBreakAgainstWR, is 49.
		/// </summary>
		Blocking_SecurePassBlockerInitialTimer,
		Blocking_SoloBlockShedInitialTimerPenalty,
		Blocking_BlockCannedDefMoveOutcome_DefSuperWin,
		Blocking_ForceDefMoveOutcome_OffWin,
		Blocking_ForceDefMoveOutcome_OffSuperWin,
		Blocking_BlockDefMoveOutcome_DefWin,
		Blocking_BlockDefMoveOutcome_DefSuperWin,
		Blocking_ForceDefPassDblTeamOutcome_OffWin,
		Blocking_ForceRunDblTeamOutcome_OffWin,
		Blocking_ForceStandardOutcome_OffSuperWin,
		Blocking_ForceStandardOutcome_OffWin,
		Blocking_BlockStandardOutcome_DefWin,
		Blocking_BlockStandardOutcome_DefSuperWin,
		Blocking_ForceImpactOutcome_OffSuperWin,
		Blocking_ForceImpactOutcome_OffWin,
		Blocking_BlockImpactOutcome_DefWin,
		Blocking_BlockImpactOutcome_DefSuperWin,
		Blocking_BlockUpgradeDefWinToSuper_DefensiveMove,
		Blocking_UpgradeOffWinToSuper_StandardMove,
		Blocking_UpgradeOffWinToSuper_DefensiveMove,
		Blocking_UpgradeOffWinToSuper_ImpactMove,
		/// <summary>
		/// Position alone fixes these numbers: SignatureOutsideBlocker is 21 and
		/// SignatureInteriorBlocker is 22. Inserting a member above them would renumber both and
		/// every member after.
		/// </summary>
		Blocking_SignatureOutsideBlocker,
		Blocking_SignatureInteriorBlocker,
		Blocking_IgnoresPocketDegradationTimerPenalty,
		Blocking_AlwaysAttemptsImpactBlocksVersusDB,
		Blocking_AlwaysAttemptsImpactBlocksVersusLB,
		Blocking_ForceImpactOutcomeVersusDB_OffWin,
		Blocking_ForceImpactOutcomeVersusDB_OffSuperWin,
		Blocking_ForceImpactOutcomeVersusLB_OffWin,
		Blocking_ForceImpactOutcomeVersusLB_OffSuperWin,
		Blocking_AlwaysCleanThePocketBlock,
		Blocking_AlwaysImpactBlock,
		/// <summary>
		/// Counting on, DoubleResistanceOnLossAgainstPassRush is 32 and BlockBullRushSuperWin is
		/// 35.
		/// </summary>
		Blocking_DoubleResistanceOnLossAgainstPassRush,
		Blocking_IncreaseResistanceSharedPool,
		Blocking_IncreaseDefaultResistancePoints,
		Blocking_BlockBullRushSuperWin,
		Blocking_IncreaseResistanceOnNonEngagedPassRushMoves,
		Blocking_IncreasedResistanceOnSwimMoves,
		Blocking_IncreasedResistanceOnClubMoves,
		Blocking_IncreasedResistanceOnSpinMoves,
		Blocking_IncreasedResistanceOnRipMoves,
		/// <summary>
		/// ForceCutOutcome_OffSuperWin is 41. It starts the four cut-outcome members, which run
		/// from 41 to 44.
		/// </summary>
		Blocking_ForceCutOutcome_OffSuperWin,
		Blocking_ForceCutOutcome_OffWin,
		Blocking_BlockCutOutcome_DefWin,
		Blocking_BlockCutOutcome_DefSuperWin,
		Blocking_ForceNonEngDefMoveOutcome_OffSuperWin,
		Blocking_ForceNonEngDefMoveOutcome_OffWin,
		Blocking_BlockNonEngDefMoveOutcome_DefWin,
		Blocking_BlockNonEngDefMoveOutcome_DefSuperWin,
		/// <summary>
		/// This is the last member and has the highest value, 49. Appending members after it leaves
		/// every earlier number unchanged.
		/// </summary>
		Blocking_ForceMaxTimerToBreakAgainstWR,
	}
}
