using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2c456522-ca39-c411-37ca-860fc5309112")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputBlockingDefData
	{
		/// <summary>
		/// With no explicit values, InitialTimerReduction is 0 and each later member is one more,
		/// up to 49 for the fiftieth member.
		/// </summary>
		BlockingDef_InitialTimerReduction,
		BlockingDef_AllowedToReachTackle,
		BlockingDef_AllowedToReachSack,
		BlockingDef_ForceDefPassDblTeamOutcome_DefWin,
		BlockingDef_ForceRunDblTeamOutcome_DefWin,
		BlockingDef_BlockStandardOutcome_OffSuperWin,
		BlockingDef_BlockStandardOutcome_OffWin,
		BlockingDef_ForceStandardOutcome_OffWin,
		BlockingDef_ForceStandardOutcome_DefWin,
		BlockingDef_ForceStandardOutcome_OffSuperWin,
		BlockingDef_ForceStandardOutcome_DefSuperWin,
		BlockingDef_BlockImpactOutcome_OffSuperWin,
		BlockingDef_BlockImpactOutcome_OffWin,
		BlockingDef_ForceImpactOutcome_DefWin,
		BlockingDef_ForceImpactOutcome_DefSuperWin,
		/// <summary>
		/// The versus-WR, versus-TE and versus-RB impact members run from 15 through 20, in that
		/// order.
		/// </summary>
		BlockingDef_ForceImpactOutcomeVersusWR_DefWin,
		BlockingDef_ForceImpactOutcomeVersusWR_DefSuperWin,
		BlockingDef_ForceImpactOutcomeVersusTE_DefWin,
		BlockingDef_ForceImpactOutcomeVersusTE_DefSuperWin,
		BlockingDef_ForceImpactOutcomeVersusRB_DefWin,
		BlockingDef_ForceImpactOutcomeVersusRB_DefSuperWin,
		BlockingDef_ForceDefMoveOutcome_OffWin,
		BlockingDef_ForceDefMoveOutcome_DefWin,
		BlockingDef_ForceDefMoveOutcome_OffSuperWin,
		BlockingDef_ForceDefMoveOutcome_DefSuperWin,
		BlockingDef_BlockDefMoveOutcome_OffWin,
		BlockingDef_BlockDefMoveOutcome_OffSuperWin,
		BlockingDef_UpgradeDefWinToSuper_DefensiveMove,
		/// <summary>
		/// SignatureEdgeRusherAnims is 28 and SignatureInteriorRusherAnims is 29.
		/// </summary>
		BlockingDef_SignatureEdgeRusherAnims,
		BlockingDef_SignatureInteriorRusherAnims,
		BlockingDef_DefMoveCostsDouble,
		BlockingDef_ChanceForOpposingBlockerNoResistance,
		BlockingDef_SheddingBlockRestoresPassRushPoint,
		BlockingDef_BullRushMaxPointsSuperWin,
		BlockingDef_WipeOffResistence,
		BlockingDef_InitialMoveIgnoresBlockerResistance,
		/// <summary>
		/// The cut-outcome members run from 36 to 41, and the non-engaged defensive-move members
		/// run from 42 to 47.
		/// </summary>
		BlockingDef_BlockCutOutcome_OffSuperWin,
		BlockingDef_BlockCutOutcome_OffWin,
		BlockingDef_ForceCutOutcome_OffWin,
		BlockingDef_ForceCutOutcome_DefWin,
		BlockingDef_ForceCutOutcome_OffSuperWin,
		BlockingDef_ForceCutOutcome_DefSuperWin,
		BlockingDef_BlockNonEngDefMoveOutcome_OffSuperWin,
		BlockingDef_BlockNonEngDefMoveOutcome_OffWin,
		BlockingDef_ForceNonEngDefMoveOutcome_OffWin,
		BlockingDef_ForceNonEngDefMoveOutcome_DefWin,
		BlockingDef_ForceNonEngDefMoveOutcome_OffSuperWin,
		BlockingDef_ForceNonEngDefMoveOutcome_DefSuperWin,
		BlockingDef_ForceMinTimerToBreakCoverageAgainstWR,
		/// <summary>
		/// This is the last member, with value 49. New members go after it, because inserting one
		/// earlier shifts every later number.
		/// </summary>
		BlockingDef_BullRushMaxPointsSuperWinCostsDouble,
	}
}
