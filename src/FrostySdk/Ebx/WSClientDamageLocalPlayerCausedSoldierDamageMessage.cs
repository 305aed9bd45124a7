/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("362228ff-d88c-25f1-cd44-b5039e8e1e23")]
	[EbxClassMeta(36, 8, 0, "WSShared")]
	public class WSClientDamageLocalPlayerCausedSoldierDamageMessage
	{
	}
}
