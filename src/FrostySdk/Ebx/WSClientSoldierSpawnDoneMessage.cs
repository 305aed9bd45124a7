/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ccf18120-4c5b-5464-e1ff-f6f3d2df79f0")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientSoldierSpawnDoneMessage
	{
	}
}
