/*
 * Declares a field-less "Casablanca" entity type over Entity, carrying only its type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("611f3fa3-d7c4-fb81-8353-eace79842c5c")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("6566dd21-23d5-2b3f-4923-0783f0b4d5c7")]
	public class ServerSquadReinforcementListenerEntity : Entity
	{
	}
}
