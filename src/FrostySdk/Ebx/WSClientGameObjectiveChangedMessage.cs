/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("4ab17881-adff-09ab-e1a7-63625e1c9336")]
	[EbxClassMeta(36, 8, 0, "WSShared")]
	public class WSClientGameObjectiveChangedMessage
	{
	}
}
