/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("49652b30-8167-5dbd-a752-ad95130f60b8")]
	[EbxClassMeta(18468, 16, 0, "WSShared")]
	public class WSClientDamageLocalPlayerReceivedDroidDamageMessage
	{
	}
}
