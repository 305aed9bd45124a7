using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c01ba2e3-3cb2-c223-4e68-59a7b7f4ff1b")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputPreplayData
	{
		/// <summary>
		/// ChanceFactor_FakeSnapVsUndisc is 0, and ShowOffensePlayArt, the eighteenth member, is
		/// 17.
		/// </summary>
		Preplay_ChanceFactor_FakeSnapVsUndisc,
		/// <summary>
		/// The five RouteMaster members take 1 to 5.
		/// </summary>
		Preplay_EnableQBRouteMaster,
		Preplay_EnableSlotRouteMaster,
		Preplay_EnableTERouteMaster,
		Preplay_EnableBackfieldRouteMaster,
		Preplay_EnableOutsideRouteMaster,
		Preplay_HighlightBlitzersAtSnap,
		Preplay_HighlightBlitzersPreSnap,
		Preplay_IdDefUser,
		Preplay_PassBlockTargetingHelperLogic,
		Preplay_KickerNeverIced,
		Preplay_KickMeterFixedSpeed_AccuracyTimer,
		Preplay_KickMeterFixedSpeed_PowerTimer,
		Preplay_KickArcDisplayedIndefinitely,
		Preplay_QbHotRoutesAllowedBeforeSet,
		Preplay_QbHotRoutesAllowedPerAnim,
		Preplay_ShowDefCoveragePlayArt_DefensiveBacks,
		Preplay_ShowOffensePlayArt,
	}
}
