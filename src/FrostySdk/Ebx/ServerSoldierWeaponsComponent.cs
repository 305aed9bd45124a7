/*
 * Declares a field-less "Soldier" component type over ServerGameComponent, identified by its type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("143b970e-b916-6a0a-ee99-1d300e8375ab")]
	[ArrayGuidAttribute("b58b84ed-bf32-08d1-81bf-e34fb02f4ab2")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ServerSoldierWeaponsComponent : ServerGameComponent
	{
	}
}
