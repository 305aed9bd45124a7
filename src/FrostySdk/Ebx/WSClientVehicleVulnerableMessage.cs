/*
 * Declares an empty message type that holds no data or behaviour besides its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(18468, 8, 0, "WSShared")]
[Guid("566a73d1-ad8e-9ccc-cb86-55ea9c5e1a5e")]
public class WSClientVehicleVulnerableMessage
{
	public WSClientVehicleVulnerableMessage()
	{
	}
}
