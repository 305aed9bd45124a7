/*
 * Names thirty-one match setup switches numbered 0 through 0x1E without gaps. The values are
 * consecutive indices, not bit masks, so each one names a position in a set of switches rather
 * than a bit that can be combined.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchSetupFlag;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
	[Guid("4cbaac3b-0aaf-5e69-8039-2e03ed25ba23")]
	[Hash(-553504157)]
	public enum MatchSetupFlag: int {
		/// <summary>
		/// EnableManagers is 0, so treating these values as masks with | loses it entirely.
		/// Likewise EnableFatigue (1) | EnableUCC (2) gives 3, which is EnableCrowdGC. Turning a
		/// value into a bit needs a shift, such as 1 &lt;&lt; 0x1E for EnableSchoolTraining, which
		/// still fits in a 32-bit int.
		/// </summary>
		MatchSetupFlag_EnableManagers = 0x0,
		MatchSetupFlag_EnableFatigue = 0x1,
		MatchSetupFlag_EnableUCC = 0x2,
		MatchSetupFlag_EnableCrowdGC = 0x3,
		MatchSetupFlag_EnableScorerSwarm = 0x4,
		MatchSetupFlag_EnableSlipTurns = 0x5,
		MatchSetupFlag_EnableMexicanWave = 0x6,
		MatchSetupFlag_EnableHeroRedCard = 0x7,
		MatchSetupFlag_EnableAdditionalSubInExtraHalves = 0x8,
		MatchSetupFlag_EnableFixedPlayerEval = 0x9,
		MatchSetupFlag_EnableUnlockedPlayerEval = 0xA,
		MatchSetupFlag_EnableUnrestrictedFixedPlayerSlidingTackles = 0xB,
		MatchSetupFlag_EnableFixedPlayerInjuries = 0xC,
		MatchSetupFlag_EnableHeroPlayerInjuries = 0xD,
		MatchSetupFlag_EnableMediumInjuries = 0xE,
		MatchSetupFlag_EnablePlayerAttributeBoosts = 0xF,
		MatchSetupFlag_EnableDifficultyForTeammate = 0x10,
		MatchSetupFlag_EnableKeeperLock = 0x11,
		MatchSetupFlag_EnableUserTransientLock = 0x12,
		MatchSetupFlag_EnableABBAShootoutOrder = 0x13,
		MatchSetupFlag_EnableOnlyCaptainChangeKickTaker = 0x14,
		MatchSetupFlag_EnableArchwayProp = 0x15,
		MatchSetupFlag_EnableTunnelScene = 0x16,
		MatchSetupFlag_EnableBallPlinth = 0x17,
		MatchSetupFlag_EnableAnthemIdle = 0x18,
		MatchSetupFlag_EnableTeamPortrait = 0x19,
		MatchSetupFlag_EnableKidsIntro = 0x1A,
		MatchSetupFlag_EnableSSFIntroWalk = 0x1B,
		MatchSetupFlag_EnableIntroSkipDelayRequired = 0x1C,
		MatchSetupFlag_EnableHighResCrowd = 0x1D,
		MatchSetupFlag_EnableSchoolTraining = 0x1E,
	}
}
