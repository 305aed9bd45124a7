/*
 * Enum of client lifecycle states, implicitly numbered 0 to 17 in listed order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplayClientServer")]
	[GuidAttribute("bdd95532-65c7-abfb-4134-cc1729cd9215")]
	public enum ClientState
	{
		ClientState_WaitingForStaticBundleLoad,
		ClientState_LoadProfileOptions,
		ClientState_LostConnection,
		ClientState_WaitingForUnload,
		ClientState_Startup,
		ClientState_StartServer,
		ClientState_WaitingForLevel,
		ClientState_StartLoadingLevel,
		ClientState_WaitingForLevelLoaded,
		ClientState_WaitingForLevelLink,
		ClientState_LevelLinked,
		ClientState_WaitingForGhosts,
		ClientState_Ingame,
		ClientState_LeaveIngame,
		ClientState_ConnectToServer,
		ClientState_ShuttingDown,
		ClientState_Shutdown,
		/// <summary>
		/// Last at 17, so default(ClientState) is WaitingForStaticBundleLoad (0), not None.
		/// </summary>
		ClientState_None
	}
}
