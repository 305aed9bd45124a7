/*
 * Defines a message type with no members and no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("0fadad28-aeb7-7662-adb5-a18170e587a2")]
	public class WSNetworkKitLimitationLockKitsMessage
	{
	}
}
