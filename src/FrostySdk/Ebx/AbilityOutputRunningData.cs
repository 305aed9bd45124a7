using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5569d038-737d-5b9a-2002-6fecd49fe7e4")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputRunningData
	{
		/// <summary>
		/// Numbering starts at 0, so the 43 members run from GiftRunBlockWinChance at 0 to
		/// PreventFumblesDuringHurdle at 42.
		/// </summary>
		Running_GiftRunBlockWinChance,
		Running_EliteStiffArmBrokenTackleAnims,
		Running_EliteStiffArmMechanicWindow,
		Running_EliteTruckBrokenTackleAnims,
		Running_EliteTruckMechanicWindow,
		Running_EliteSpinAnims,
		Running_EliteHurdleAnims,
		Running_EliteJukeAnims,
		Running_ForceFakeSkillMoveOutcome_Fake,
		Running_PushThePile_AutoWins,
		Running_ForceFumbleOutcome_KeepBall,
		Running_ForceFumbleOutcome_KeepBall_ExceptVsHitStick,
		Running_AutoProtectBall,
		/// <summary>
		/// The broken-tackle members run from 13 to 20: first the 2-man and N-man variants, then
		/// the on-strip, hit-stick, cut-stick and fakeout-move cases.
		/// </summary>
		Running_Force2ManTackleOutcome_Broken,
		Running_ForceNManTackleOutcome_Broken,
		Running_Force2ManTackleOutcome_Broken_OnStrip,
		Running_ForceNManTackleOutcome_Broken_OnStrip,
		Running_Force2ManTackleOutcome_Broken_OnHitStick,
		Running_Force2ManTackleOutcome_Broken_OnCutStick,
		Running_Force2ManTackleOutcome_Broken_OnFakeoutMove,
		Running_ForceNManTackleOutcome_Broken_OnFakeoutMove,
		Running_EnableSwerveLoco,
		Running_NeverStumble,
		Running_FumbleVersusHitStickDeduction,
		Running_BlockShedInitialTimerPenalty,
		Running_ReadAndReactBreakTimerPenalty,
		Running_DisengageAngleMod,
		/// <summary>
		/// The seven AlwaysBreaksTackleIfDefTackleRatingIsUnderValue members take 27 to 33, and the
		/// three AlwaysFakesOut members take 34 to 36.
		/// </summary>
		Running_SpinAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_HesiAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_JukeAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_StiffArmAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_HurdleAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_TruckAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_OneCutAlwaysBreaksTackleIfDefTackleRatingIsUnderValue,
		Running_JukeAlwaysFakesOutIfDefTackleRatingIsUnderValue,
		Running_SpinAlwaysFakesOutIfDefTackleRatingIsUnderValue,
		Running_HurdleAlwaysFakesOutIfDefTackleRatingIsUnderValue,
		Running_ReplenishStaminaAfterSuccessSkillMove,
		/// <summary>
		/// The four SpeedControllerIncreasePercent members take 38 to 41.
		/// </summary>
		Running_JukeSpeedControllerIncreasePercent,
		Running_SpinSpeedControllerIncreasePercent,
		Running_DeadlegSpeedControllerIncreasePercent,
		Running_HurdleSpeedControllerIncreasePercent,
		/// <summary>
		/// This is the last member, with value 42.
		/// </summary>
		Running_PreventFumblesDuringHurdle,
	}
}
