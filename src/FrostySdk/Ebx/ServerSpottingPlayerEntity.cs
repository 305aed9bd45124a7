/*
 * Declares a field-less "Casablanca" entity type over Entity, carrying its own type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("90651392-91c0-5853-7cde-efb06f198ded")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("a6b8d4d9-b2d7-ae79-0ff1-cdcc1d343d38")]
	public class ServerSpottingPlayerEntity : Entity
	{
	}
}
