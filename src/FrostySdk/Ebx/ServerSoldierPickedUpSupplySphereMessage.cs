/*
 * Declares an empty EBX message type in "Soldier" with a type GUID and no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("f707cae7-ed55-329b-44e8-f62be2b2910b")]
	[EbxClassMetaAttribute(36, 8, 0, "Soldier")]
	public class ServerSoldierPickedUpSupplySphereMessage
	{
	}
}
