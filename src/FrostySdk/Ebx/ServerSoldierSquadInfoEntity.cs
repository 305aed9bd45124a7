/*
 * Declares a field-less "Casablanca" entity type over Entity, carrying only its type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("31a2d17d-8b44-22bd-c65d-71cd529ccd0c")]
	[ArrayGuidAttribute("d4884fed-07d2-b24a-5dce-95f676ae5460")]
	public class ServerSoldierSquadInfoEntity : Entity
	{
	}
}
