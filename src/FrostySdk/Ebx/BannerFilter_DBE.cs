/*
 * Filter kinds a banner can use, declared as an EBX enum in FootballShared. Real values run
 * without gaps from 0 to 18, and First, Max and Invalid are bounds and sentinels around that range
 * rather than separate filters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3a651e41-ad69-760d-f4e3-cce263dd7707")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "FootballShared")]
	public enum BannerFilter_DBE
	{
		BannerFilter_PLAYER = 0,
		/// <summary>
		/// First aliases PLAYER at 0, so it marks the lower bound for loops over the range.
		/// </summary>
		BannerFilter_First = 0,
		BannerFilter_OFFENSE = 1,
		BannerFilter_DEFENSE = 2,
		BannerFilter_RING = 3,
		BannerFilter_GAME_TROPHY = 4,
		BannerFilter_RING_PART = 5,
		BannerFilter_PREVIOUS_GAME = 6,
		BannerFilter_CURRENT_OPPONENT = 7,
		BannerFilter_MADDENTIP_ID = 8,
		BannerFilter_HOME_TEAM = 9,
		BannerFilter_AWAY_TEAM = 10,
		BannerFilter_USERSTAT_CPU = 11,
		BannerFilter_COACH = 12,
		BannerFilter_RANK_PLAYERTEAM = 13,
		BannerFilter_STADIUM = 14,
		BannerFilter_PLAYERDBID = 15,
		BannerFilter_NONE = 16,
		BannerFilter_PLAYER_AND_PREVWEEK = 17,
		BannerFilter_ACTOR_TEAM = 18,
		/// <summary>
		/// Max is 19, one past the last real filter (ACTOR_TEAM, 18), so it equals the filter count
		/// and works as an exclusive upper bound.
		/// </summary>
		BannerFilter_Max = 19,
		/// <summary>
		/// Invalid is 255, far outside 0 to Max, so it cannot collide with a real filter.
		/// </summary>
		BannerFilter_Invalid = 0xFF
	}

}
