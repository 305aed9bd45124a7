/*
 * Chooses whether multiplayer start waits on all clients (0, the default) or plays when triggered
 * (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "Snowglobe")]
	[Guid("6607bd9e-7579-71da-7f60-1300d5c65582")]
	public enum MultiplayerStartType
	{
		MultiplayerStartType_WaitOnAllClients,
		MultiplayerStartType_PlayWhenTriggered
	}
}
