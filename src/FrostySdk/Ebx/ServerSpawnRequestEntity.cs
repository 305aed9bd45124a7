/*
 * Declares a field-less "Casablanca" entity type deriving from Entity, with its own type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("7c87fc9b-87df-ed71-a9f4-6f627d99f8ad")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("9f07de8d-8ca4-d7fc-1c61-bcb530c88730")]
	public class ServerSpawnRequestEntity : Entity
	{
	}
}
