/*
 * Declares a field-less "Casablanca" message type with a type GUID and no array GUID.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("95cc55e2-d065-0ed2-e2bd-6538cac76e14")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class ServerSquadManagerSquadChangedMessage
	{
	}
}
