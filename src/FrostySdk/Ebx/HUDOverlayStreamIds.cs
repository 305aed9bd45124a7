/*
 * Enum mapping overlay names to explicit stream numbers, declared out of numeric order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-561211748)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("d914c7b9-f17c-9f16-4eee-b4073ee6c60f")]
	public enum HUDOverlayStreamIds
	{
		HUDOverlayStreamIds_ScoreClockId = 7,
		/// <summary>
		/// Shares 7 with ScoreClockId, so converting 7 back to a name may yield either member.
		/// </summary>
		HUDOverlayStreamIds_ShootOutInfoId = 7,
		HUDOverlayStreamIds_LeftNib = 6,
		HUDOverlayStreamIds_RightNib = 5,
		HUDOverlayStreamIds_EAHDLiveStamp = 4,
		HUDOverlayStreamIds_ReplayStamp = 9,
		HUDOverlayStreamIds_LeagueStamp = 8,
		HUDOverlayStreamIds_MatchRating = 3,
		HUDOverlayStreamIds_MoneyBall = 2
	}
}
