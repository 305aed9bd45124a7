/*
 * Maps named HUD overlays to integer stream values stored as int. The names are not a one-to-one
 * list of distinct ids.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("d914c7b9-f17c-9f16-4eee-b4073ee6c60f")]
	[HashAttribute(-561211748)]
	public enum HUDOverlayStreamIds : int {
		/// <summary>
		/// The values 7, 4, 9, 3 and 2 each belong to more than one name. Casting one of those
		/// numbers back gives only one of its names, and a switch cannot list two such names as
		/// separate cases.
		/// </summary>
		HUDOverlayStreamIds_ScoreClockId = 7,

		HUDOverlayStreamIds_ShootOutInfoId = 7,

		HUDOverlayStreamIds_LeftNib = 6,

		HUDOverlayStreamIds_RightNib = 5,

		HUDOverlayStreamIds_EAHDLiveStamp = 4,

		HUDOverlayStreamIds_LeftSkillMeter = 4,

		HUDOverlayStreamIds_SkillGameRanking = 4,

		HUDOverlayStreamIds_BlueCardDropdown = 4,

		HUDOverlayStreamIds_ReplayStamp = 9,

		HUDOverlayStreamIds_LeagueStamp = 8,

		HUDOverlayStreamIds_RightSkillMeter = 3,

		HUDOverlayStreamIds_MatchRating = 3,

		HUDOverlayStreamIds_MoneyBall = 2,

		HUDOverlayStreamIds_Countdown = 2,

		HUDOverlayStreamIds_SetPieceActionsOverlay = 9,

		/// <summary>
		/// No member holds 0, so a default value of this enum matches no name.
		/// </summary>
		HUDOverlayStreamIds_CommsChatWheelOverlay = 1,
	}
}
