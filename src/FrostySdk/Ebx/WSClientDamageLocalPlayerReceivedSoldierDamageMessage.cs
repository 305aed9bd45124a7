/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 0, "WSShared")]
	[Guid("4b24069f-f200-da55-e23c-7263c785547a")]
	public class WSClientDamageLocalPlayerReceivedSoldierDamageMessage
	{
	}
}
