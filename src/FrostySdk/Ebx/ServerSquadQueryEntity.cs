/*
 * Declares an empty "Casablanca" entity type over Entity, identified only by type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("6f041c1f-e306-131a-e9fe-e963ad9bc5ef")]
	[GuidAttribute("c744a3b4-d7d4-861d-735d-d66eb497ea14")]
	public class ServerSquadQueryEntity : Entity
	{
	}
}
