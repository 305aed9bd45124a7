/*
 * Defines an empty message type that inherits nothing and declares nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("ca1a3b46-3913-63a8-68fc-82d5e636f0f3")]
	public class WSNetworkSetActiveKitsMessage
	{
	}
}
