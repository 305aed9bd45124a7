/*
 * Gamertag display setting: off at 0, which is the default, on at 1, or fade at 2.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("06253f9d-5b1f-0981-22aa-d7cd67a9ff42")]
	[HashAttribute(247021905)]
	public enum HudGamertagSettingValue : int {
		HudGamertagSettingValue_Off = 0,

		HudGamertagSettingValue_On = 1,

		HudGamertagSettingValue_Fade = 2,
	}
}
