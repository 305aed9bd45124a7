/*
 * Picks a peer-to-peer mode: FullMesh 0, PartialMesh 1 or DirtyCastFailover 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Online")]
	public enum MatchmakingPeer2PeerMode
	{
		MatchmakingPeer2PeerMode_FullMesh,
		MatchmakingPeer2PeerMode_PartialMesh,
		MatchmakingPeer2PeerMode_DirtyCastFailover
	}
}
