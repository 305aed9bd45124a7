/*
 * Declares a "Soldier" message type with no fields, no base class and no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("52b0bb6d-a12d-1690-59a8-a97ef58486ef")]
	[EbxClassMetaAttribute(18468, 8, 0, "Soldier")]
	public class ServerSoldierSelfHealMessage
	{
	}
}
