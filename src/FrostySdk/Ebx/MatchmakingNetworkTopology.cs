/*
 * Chooses a matchmaking network topology: Disabled 0, Peer2Peer 1, PeerHosted 2 or DedicatedServer
 * 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Online")]
	public enum MatchmakingNetworkTopology
	{
		MatchmakingNetworkTopology_Disabled,
		MatchmakingNetworkTopology_Peer2Peer,
		MatchmakingNetworkTopology_PeerHosted,
		MatchmakingNetworkTopology_DedicatedServer
	}
}
