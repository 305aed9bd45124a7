/*
 * Declares a field-less "Soldier" component type deriving from ServerGameComponent, with type and
 * array GUIDs only.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[ArrayGuidAttribute("68cb86ed-6ec8-ec41-e79a-7adb7147a8c1")]
	[GuidAttribute("3d936c39-2a7c-745c-5044-b1e9eb6d3f42")]
	public class ServerSoldierVehicleAttachComponent : ServerGameComponent
	{
	}
}
