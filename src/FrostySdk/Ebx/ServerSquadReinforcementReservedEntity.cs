/*
 * Declares an empty "Casablanca" entity type deriving from Entity, identified by its type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("90346273-daab-98ef-08a9-e70c5a495eb0")]
	[ArrayGuidAttribute("8e8fa6db-ce1e-3f74-f5b2-4c392473037b")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSquadReinforcementReservedEntity : Entity
	{
	}
}
