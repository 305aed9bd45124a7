/*
 * Defines a standalone message type without members, known by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("61bc1845-fd35-a0de-632a-c169466dddd8")]
	public class WSNetworkUpdateInventoryMessage
	{
	}
}
