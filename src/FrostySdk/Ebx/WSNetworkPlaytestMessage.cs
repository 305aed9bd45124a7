/*
 * Defines a message type with no fields, marked by metadata and GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	[Guid("ec20b7cf-8fa7-8eca-ffed-dd98e6c0e92d")]
	public class WSNetworkPlaytestMessage
	{
	}
}
