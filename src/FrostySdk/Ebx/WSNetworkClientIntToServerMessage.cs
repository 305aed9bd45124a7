/*
 * Declares a member-less message class with metadata and a GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("71260565-48dc-3534-74ce-6e77ce2e66a5")]
	public class WSNetworkClientIntToServerMessage
	{
	}
}
