/*
 * Four topologies, numbered 0 to 3; Disabled at 0 is the default for a field that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("d9d775a8-d38b-064e-237c-841105e1726a"), EbxClassMetaAttribute(24714, 4, 4, "GameManagement")]
	public enum GameNetworkTopology : int
	{
		GameNetworkTopology_Disabled = 0,
		GameNetworkTopology_Peer2Peer = 1,
		GameNetworkTopology_PeerHosted = 2,
		GameNetworkTopology_DedicatedServer = 3,
	}
}
