/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("77ed3035-ac6c-ae2c-3fa3-1faa4e1113e5")]
	[EbxClassMeta(36, 16, 0, "WSShared")]
	public class WSClientDamageLocalPlayerReceivedVehicleDamageMessage
	{
	}
}
