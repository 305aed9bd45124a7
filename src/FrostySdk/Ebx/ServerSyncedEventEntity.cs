/*
 * Declares an empty "Casablanca" entity type over Entity, identified only by type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("08db7c25-d432-33a7-9523-4305fd441d20")]
	[ArrayGuidAttribute("a9fd891a-6f12-2b09-7611-65393d3d5051")]
	public class ServerSyncedEventEntity : Entity
	{
	}
}
