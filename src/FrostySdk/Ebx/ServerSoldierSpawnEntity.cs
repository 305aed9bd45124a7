/*
 * Declares an empty "Soldier" type that inherits all its fields from ServerCharacterSpawnEntity
 * and adds only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("6726d5de-2867-cbaa-f0c8-8e2de6231af9")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[ArrayGuidAttribute("1ec5f93b-fb42-7eb7-d628-36b91b11bd77")]
	public class ServerSoldierSpawnEntity : ServerCharacterSpawnEntity
	{
	}
}
