/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("07f94087-c061-da18-de60-c7930f2a313b")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientVehicleSpawnDoneMessage
	{
	}
}
