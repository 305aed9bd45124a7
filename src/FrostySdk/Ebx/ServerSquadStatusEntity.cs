/*
 * Declares a field-less "Casablanca" entity type deriving from Entity, carrying type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("7f4f17aa-1855-d786-e508-5d6d0be194f7")]
	[GuidAttribute("00b93425-ac16-16b2-7e5c-ce2a7a94231d")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSquadStatusEntity : Entity
	{
	}
}
