/*
 * Declares a field-less EBX component type in "Soldier" that inherits everything from
 * ServerGameComponent and carries type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("54b5f5d9-9d42-805f-b7e1-b20b52db0f8b")]
	[ArrayGuidAttribute("162c80a8-f4ba-2049-8370-96cc9b39c4d8")]
	public class ServerSoldierParachuteComponent : ServerGameComponent
	{
	}
}
