using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b0968c64-827c-b70e-00b1-4638f7dbb892")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputPassingData
	{
		/// <summary>
		/// Values follow position from 0, so the 34 members span 0 to 33.
		/// </summary>
		Passing_AdjustPassAwayFromDefenders,
		Passing_AiPreferHighThrow,
		Passing_AiPreferLowThrow,
		Passing_AllowAgileBreakSackAnims,
		Passing_AllowPowerBreakSackAnims,
		Passing_AlwaysBreakSack,
		Passing_AlwaysBreakSackByDB,
		Passing_DisableInterceptions,
		/// <summary>
		/// The four GiftCatchChanceForSp members take 8 to 11, ending with the _Any member.
		/// </summary>
		Passing_GiftCatchChanceForSp_RB,
		Passing_GiftCatchChanceForSp_TE,
		Passing_GiftCatchChanceForSp_WR,
		Passing_GiftCatchChanceForSp_Any,
		/// <summary>
		/// PerfectAccuracy is 12 and AccuracyBonus is 13.
		/// </summary>
		Passing_PerfectAccuracy,
		Passing_AccuracyBonus,
		Passing_PassIcon_HighlightOpenReceiver,
		Passing_ExtendedPrecisionPass,
		Passing_PassStyle_DisableBackFootPenalty,
		Passing_PassStyle_ThrowDuringSack,
		Passing_PassStyle_UseSideArm,
		Passing_PassStyle_DisableWindUp,
		Passing_PocketDegradationTimerPenalty,
		Passing_PumpFake_GuaranteedFakeOut,
		Passing_PumpFake_PassRushersJump,
		Passing_ImmuneToPressure,
		Passing_QbCanAbortInitialMove,
		Passing_QBCanUseFastDirect,
		Passing_ScrambleStyle_QbElitePocketMultiplier,
		Passing_ScrambleStyle_QbEliteScrambleMultiplier,
		Passing_PassSpeedMod,
		Passing_PassStrengthMod,
		Passing_ExtraDistanceBeforeHailMaryPassAnim,
		Passing_MaxThrowDistanceOverride,
		Passing_IgnoreOnTheRunThrowPowerPenalties,
		/// <summary>
		/// AutoHikeWhenDefenderJumpsOffsides is 33. Inserting a member above it would renumber it
		/// and every member in between.
		/// </summary>
		Passing_AutoHikeWhenDefenderJumpsOffsides,
	}
}
