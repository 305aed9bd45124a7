/*
 * Lists twenty menu entries numbered 0 through 0x13 without gaps. Unlike several neighbouring
 * enums it has no invalid or count member, so a default value of 0 cannot be told apart from the
 * first entry.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MainMenuId;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("63ddedfb-6c92-3273-93eb-e3283d01ac89")]
	[Hash(-1741099293)]
	public enum MainMenuId: int {
		FC_LIVE = 0x0,
		FC_TELSTAR = 0x1,
		KICK_OFF = 0x2,
		ULTIMATE_TEAM = 0x3,
		PRO_CLUBS = 0x4,
		VOLTA = 0x5,
		MANAGER_CAREER = 0x6,
		PLAYER_CAREER = 0x7,
		TOURNAMENT = 0x8,
		SEASONS = 0x9,
		COOP_SEASONS = 0xA,
		ONLINE_FRIENDLIES = 0xB,
		LEARN_TO_PLAY = 0xC,
		SWITCH_LOCAL_SEASONS = 0xD,
		VIRTUAL_BUNDESLIGA = 0xE,
		SONY_TOURNAMENTS = 0xF,
		FC_EVENTS_EURO = 0x10,
		FTT_UPGRADE = 0x11,
		VOLUMETRIC_HIGHLIGHTS = 0x12,
		FC_SPOTLIGHT = 0x13,
	}
}
