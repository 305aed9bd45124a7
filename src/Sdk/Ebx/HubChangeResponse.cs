/*
 * Two hub responses: HubLoaded at 0, which is also the default, and BackgroundHubReady at 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroSystemIdsShared")]
	[GuidAttribute("27a2f57d-815d-27f3-4dfd-3a2a7a4bb0fe")]
	[HashAttribute(-1390626249)]
	public enum HubChangeResponse : int {
		HubChangeResponse_HubLoaded = 0,

		HubChangeResponse_BackgroundHubReady = 1,
	}
}
