/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("dea050ac-f7ee-2ca0-5f2a-1c478a0c568a")]
	[EbxClassMeta(36, 8, 0, "WSShared")]
	public class WSClientProfileValueUpdatedMessage
	{
	}
}
