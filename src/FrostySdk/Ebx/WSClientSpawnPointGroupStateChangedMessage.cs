/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("22659f6c-1b4c-da91-e18a-ca49edddb752")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientSpawnPointGroupStateChangedMessage
	{
	}
}
