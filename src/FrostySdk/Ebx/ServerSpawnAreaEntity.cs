/*
 * Declares an empty "Casablanca" entity type over Entity that carries only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("d231b0c5-a2cc-7b4b-9355-394680c82ace")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("1767e36e-03cd-2a19-a492-a8d45139e8ad")]
	public class ServerSpawnAreaEntity : Entity
	{
	}
}
