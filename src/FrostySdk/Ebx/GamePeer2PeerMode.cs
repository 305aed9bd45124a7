/*
 * FullMesh (0) or PartialMesh (1); FullMesh is the default for a field that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("cee414e0-3ae3-b9e1-3fdf-d7ddb930e419"), EbxClassMetaAttribute(24714, 4, 4, "GameManagement")]
	public enum GamePeer2PeerMode : int
	{
		GamePeer2PeerMode_FullMesh = 0,
		GamePeer2PeerMode_PartialMesh = 1,
	}
}
