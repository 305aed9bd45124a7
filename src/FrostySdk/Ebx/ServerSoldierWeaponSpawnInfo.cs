/*
 * Declares a field-less "Soldier" type over OwnedGameComponentEntitySpawnInfo, so all its data
 * comes from that base, plus type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("76e3847d-2a20-5d58-40ea-8d4e0d8178ad")]
	[ArrayGuidAttribute("63c3521f-bb03-b7ac-c7bc-da94ad499402")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ServerSoldierWeaponSpawnInfo : OwnedGameComponentEntitySpawnInfo
	{
	}
}
