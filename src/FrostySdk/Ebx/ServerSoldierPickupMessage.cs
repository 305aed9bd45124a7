/*
 * Declares a field-less "Soldier" message type that has no base class and no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("2df10f19-94af-a677-dc1d-b8e3d62da2e1")]
	[EbxClassMetaAttribute(18468, 16, 0, "Soldier")]
	public class ServerSoldierPickupMessage
	{
	}
}
