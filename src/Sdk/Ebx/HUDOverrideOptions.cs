/*
 * A three-way override choice. 0 is the enum's default and means no override; 1 forces it on and 2
 * forces it off.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("a6cd1340-23c4-3629-b480-6253e713de92")]
	[HashAttribute(-227831880)]
	public enum HUDOverrideOptions : int {
		HUDOverrideOptions_No_Override = 0,

		HUDOverrideOptions_Override_On = 1,

		HUDOverrideOptions_Override_Off = 2,
	}
}
