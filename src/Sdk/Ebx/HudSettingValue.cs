/*
 * HUD choice of name bar at 0, indicator at 1, or both at 2. Because both is 2 and not 0 | 1, the
 * values are not bit flags.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("77d830a8-0bcc-705c-deda-1e0b3a811d8a")]
	[HashAttribute(-1465553662)]
	public enum HudSettingValue : int {
		HudSettingValue_NameBar = 0,

		HudSettingValue_Indicator = 1,

		HudSettingValue_NameBarAndIndicator = 2,
	}
}
