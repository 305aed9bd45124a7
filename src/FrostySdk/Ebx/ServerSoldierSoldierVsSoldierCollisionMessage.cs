/*
 * Declares a field-less EBX message type in "Soldier" with a type GUID but no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(18468, 8, 0, "Soldier")]
	[GuidAttribute("55bca84a-7e31-c6e4-27fe-c3051c7a15b0")]
	public class ServerSoldierSoldierVsSoldierCollisionMessage
	{
	}
}
