/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8934e249-d5f2-fca2-b6a3-2f4cfcc684a8")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientSoldierUnspawnDoneMessage
	{
	}
}
