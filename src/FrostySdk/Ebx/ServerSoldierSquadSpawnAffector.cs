/*
 * Declares an empty "Casablanca" type that inherits everything from ServerAffector and is
 * identified by type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("84664c4b-dcad-0913-bd43-d36adf81c45e")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("52b64343-2594-a73b-55c3-6b0a0bc5bcf6")]
	public class ServerSoldierSquadSpawnAffector : ServerAffector
	{
	}
}
