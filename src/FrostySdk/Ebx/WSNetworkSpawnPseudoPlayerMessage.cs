/*
 * Defines an empty message type, identified only by metadata and GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("e0bb21bd-c732-3680-a5fe-77f493f235d9")]
	public class WSNetworkSpawnPseudoPlayerMessage
	{
	}
}
