/*
 * Declares a standalone message type with no base class or members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a1458644-1152-3cf2-b9da-c2b4722b5414")]
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	public class WSKitLimitationEntityChangedMessage
	{
	}
}
