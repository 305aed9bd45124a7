/*
 * Picks what the indicator shows: player name at 0, the default, then player number at 1 or
 * gamertag at 2.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("abca7a0e-de8a-f8b0-b4c7-847e97016b79")]
	[HashAttribute(-1157611935)]
	public enum HudIndicatorSettingValue : int {
		HudIndicatorSettingValue_PlayerName = 0,

		HudIndicatorSettingValue_PlayerNumber = 1,

		HudIndicatorSettingValue_Gamertag = 2,
	}
}
