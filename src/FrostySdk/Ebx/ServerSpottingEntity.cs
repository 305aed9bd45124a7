/*
 * Declares an empty "Casablanca" entity type deriving from Entity, with only type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("59cc8f58-79c2-2544-5976-4f8568b87ae3")]
	[GuidAttribute("78b959d8-ff58-c191-4952-74d915cf9f12")]
	public class ServerSpottingEntity : Entity
	{
	}
}
