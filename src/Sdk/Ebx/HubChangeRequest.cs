/*
 * Requests that drive a hub through loading, showing, movie playback and other changes, numbered 0
 * to 23 with no gaps.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "TormetroSystemIdsShared")]
	[GuidAttribute("f9285ecc-cced-e2e3-7fe3-b15f767771a6")]
	[TypeInfoGuidAttribute("e2e3cced-e37f-5fb1-7677-71a6f75b0995")]
	[HashAttribute(-44000567)]
	public enum HubChangeRequest : int {
		HubChangeRequest_HideHub = 0,

		HubChangeRequest_ShowHub = 1,

		HubChangeRequest_LoadHub = 2,

		HubChangeRequest_ReloadHub = 3,

		HubChangeRequest_UnloadHub = 4,

		HubChangeRequest_UpdateHub = 5,

		HubChangeRequest_UpdateLights = 6,

		/// <summary>
		/// Movie requests form one block from 7 to 14, so a range check from MovieFadeIn to
		/// MovieUpdate selects exactly them.
		/// </summary>
		HubChangeRequest_MovieFadeIn = 7,

		HubChangeRequest_MovieFadeOut = 8,

		HubChangeRequest_MovieStart = 9,

		HubChangeRequest_MovieStop = 10,

		HubChangeRequest_MovieRestart = 11,

		HubChangeRequest_MovieEnable = 12,

		HubChangeRequest_MovieDisable = 13,

		HubChangeRequest_MovieUpdate = 14,

		/// <summary>
		/// EATV requests take 15 to 18 in the order load, unload, show, hide.
		/// </summary>
		HubChangeRequest_LoadEATV = 15,

		HubChangeRequest_UnloadEATV = 16,

		HubChangeRequest_ShowEATV = 17,

		HubChangeRequest_HideEATV = 18,

		HubChangeRequest_StartVolumetricFog = 19,

		HubChangeRequest_HubIdle = 20,

		HubChangeRequest_UpdateExternalData = 21,

		HubChangeRequest_WelcomeVideoStarted = 22,

		HubChangeRequest_WelcomeVideoFinished = 23,
	}
}
