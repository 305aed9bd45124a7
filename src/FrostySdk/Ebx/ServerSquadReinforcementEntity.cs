/*
 * Declares an empty "Casablanca" entity type that adds nothing to Entity beyond type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("d327745a-3952-ccab-0b78-7076a0dd621e")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("b8123dd6-e8b1-20cd-d4ab-df677ca5d9bc")]
	public class ServerSquadReinforcementEntity : Entity
	{
	}
}
