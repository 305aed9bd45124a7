/*
 * Declares an empty "Soldier" message type that has a type GUID but no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(18468, 16, 0, "Soldier")]
	[GuidAttribute("9182edf6-71a1-1144-7d79-e7cf687456c0")]
	public class ServerSoldierThrowDistractionMessage
	{
	}
}
