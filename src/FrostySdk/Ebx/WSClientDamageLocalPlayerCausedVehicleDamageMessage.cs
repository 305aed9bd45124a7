/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 0, "WSShared")]
	[Guid("0a164ba7-52b1-2dcd-a280-7300ee3e6417")]
	public class WSClientDamageLocalPlayerCausedVehicleDamageMessage
	{
	}
}
