/*
 * Display formats for banner text, declared as an EBX enum in FootballShared. They cover team,
 * player, coach, stat, contract and placement formatting. Values run without gaps from 0 to 36,
 * with First, Max and Invalid as range markers. Adding a format between existing values would
 * shift every later number and Max, which would change how stored values map to names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5271213c-273d-adf7-7c17-e55f7fb91fe4")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "FootballShared")]
	public enum BannerFormat_DBE
	{
		BannerFormat_DEFAULT = 0,
		/// <summary>
		/// First aliases DEFAULT at 0 and gives the start of the iterable range.
		/// </summary>
		BannerFormat_First = 0,
		BannerFormat_TEAM_SHORTNAME = 1,
		BannerFormat_DEFAULT_FLOAT_PCENT = 2,
		BannerFormat_DEFAULT_FLOAT_ = 3,
		BannerFormat_TIME_MMSS_FROM_UINT = 4,
		BannerFormat_TITLE = 5,
		BannerFormat_COACH_NAMEBYTEAMID = 6,
		BannerFormat_PLAYER_POSITIONBYID = 7,
		BannerFormat_PLAYER_SHORTNAME = 8,
		BannerFormat_PLAYER_FULLNAME = 9,
		BannerFormat_PLAYER_COLLEGE = 10,
		BannerFormat_PLAYER_HEIGHT = 11,
		BannerFormat_PLAYER_WEIGHT = 12,
		BannerFormat_PLAYER_YEARSPRO = 13,
		BannerFormat_TEAM_DISPLAYNAME = 14,
		BannerFormat_TEAM_NICKNAME = 15,
		BannerFormat_TEAM_LONGNAME = 16,
		BannerFormat_STAT_INT = 17,
		BannerFormat_STAT_TD = 18,
		BannerFormat_STAT_ANYAVG = 19,
		BannerFormat_STAT_RUSH = 20,
		BannerFormat_STAT_REC = 21,
		BannerFormat_STAT_YDS = 22,
		BannerFormat_STAT_COMPATT = 23,
		BannerFormat_MISC_PLACEMENT = 24,
		BannerFormat_STAT_AVG_OFFGAMES = 25,
		BannerFormat_STAT_AVG_DEFGAMES = 26,
		BannerFormat_YEAR_PLACEMENT = 27,
		BannerFormat_STAT_YEAR = 28,
		BannerFormat_UINT_COMMA = 29,
		BannerFormat_INT_COMMA = 30,
		BannerFormat_STAT_XP = 31,
		BannerFormat_STAT_CON = 32,
		BannerFormat_STAT_OVR = 33,
		BannerFormat_STAT_WINSLOSSES = 34,
		BannerFormat_CONTRACT_DOLLARS = 35,
		BannerFormat_CONTRACT_LENGTH = 36,
		/// <summary>
		/// Max is 37, one past CONTRACT_LENGTH (36), so it equals the number of real formats.
		/// </summary>
		BannerFormat_Max = 37,
		/// <summary>
		/// Invalid (255) lies outside the contiguous range and works as a sentinel.
		/// </summary>
		BannerFormat_Invalid = 0xFF
	}

}
