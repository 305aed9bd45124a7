/*
 * Declares an empty message type that carries only class metadata and a fixed GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(18468, 8, 0, "WSShared")]
[Guid("003a4bb7-77ee-1768-463f-bbb7faf03e2f")]
public class WSClientVehicleUnspawnDoneMessage
{
	public WSClientVehicleUnspawnDoneMessage()
	{
	}
}
