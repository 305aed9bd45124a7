/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e507367f-843d-5645-8dd4-5ec934140f17")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientVehicleDestroyedMessage
	{
	}
}
