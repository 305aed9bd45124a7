/*
 * Defines a standalone, member-less message type tagged with class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("a3f12e8d-b91c-1f5c-5694-dd01d5af0a1f")]
	public class WSNetworkKitLimitationUnlockKitsMessage
	{
	}
}
