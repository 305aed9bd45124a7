/*
 * Declares an empty "Soldier" type that inherits all fields from ServerOwnedGameComponentEntity
 * and adds only its type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("9d6c6c87-a944-82c5-f87f-b8d100742263")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("d07bb417-4b4e-c9bb-7283-c8f8447b54f4")]
	public class ServerSoldierWeapon : ServerOwnedGameComponentEntity
	{
	}
}
