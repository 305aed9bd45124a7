/*
 * Declares a field-less "Casablanca" entity type deriving from Entity, with its own type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("9fe048c1-c9be-3b0c-e401-9046d2b0f6cb")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("67e724d3-544c-84fb-17aa-d6bf026f2c9d")]
	public class ServerSquadReinforcementControlEntity : Entity
	{
	}
}
