/*
 * Defines an empty message type; it has no base class or fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("91e163ea-524f-bd1f-8275-6a35ee01b085")]
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	public class WSNetworkClientStringToServerMessage
	{
	}
}
