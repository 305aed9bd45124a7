namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute((ushort)16517, (byte)4, (ushort)4, "TormetroBroadcastingShared")]
	[global::GuidAttribute("06253f9d-5b1f-0981-22aa-d7cd67a9ff42")]
	[global::HashAttribute(247021905)]
	public enum HudGamertagSettingValue : int {
		/// <summary>
		/// Off is zero, the value of an unset setting.
		/// </summary>
		HudGamertagSettingValue_Off = 0,

		HudGamertagSettingValue_On = 1,

		HudGamertagSettingValue_Fade = 2,
	}
}
