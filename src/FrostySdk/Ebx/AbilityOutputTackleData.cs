using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("75512a0d-5725-b9f6-0f30-fa824d1596f4")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputTackleData
	{
		/// <summary>
		/// Force2ManTackleOutcome_NotBroken is 0 and each member adds one, so
		/// ResetZoneProgressOnTargetAfterTackle, the 23rd member, is 22.
		/// </summary>
		Tackle_Force2ManTackleOutcome_NotBroken,
		Tackle_ForceNManTackleOutcome_NotBroken,
		Tackle_Force2ManTackleOutcome_NotBroken_OnStrip,
		Tackle_ForceNManTackleOutcome_NotBroken_OnStrip,
		Tackle_Force2ManTackleOutcome_NotBroken_OnHitStick,
		Tackle_Force2ManTackleOutcome_NotBroken_OnCutStick,
		Tackle_Force2ManTackleOutcome_NotBroken_OnFakeoutMove,
		Tackle_ForceNManTackleOutcome_NotBroken_OnFakeoutMove,
		/// <summary>
		/// AllowCutStickFumbles is 8, directly after the eight NotBroken outcome members at 0 to 7.
		/// </summary>
		Tackle_AllowCutStickFumbles,
		Tackle_CanHitStickAnyone,
		Tackle_ForceFumbleOutcome_Fumble,
		Tackle_FumbleChanceMod_HitStick,
		Tackle_ChanceFactor_BreakSuccess,
		Tackle_ForceFakeSkillMoveOutcome_NoFake,
		Tackle_TackleAtDistance,
		Tackle_EliteStripBallAnims,
		Tackle_HitStickAtDistance,
		Tackle_ForceFumbleDownHillHitstick,
		Tackle_ForceLocatorBasedTackleOffenseWin,
		Tackle_ForceLocatorBasedTackleDefenderWin,
		Tackle_FatigueTargetAfterTackle,
		Tackle_FatigueTacklerAfterTackle,
		Tackle_ResetZoneProgressOnTargetAfterTackle,
	}
}
