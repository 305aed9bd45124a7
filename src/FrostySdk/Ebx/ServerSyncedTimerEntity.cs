/*
 * Declares a field-less "DiceCommons" entity type deriving from Entity, identified by type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("ad8917b1-64dd-4cd2-a140-134a9a0abf11")]
	[ArrayGuidAttribute("5790be15-9c49-8f84-bce6-2514e510e5c7")]
	public class ServerSyncedTimerEntity : Entity
	{
	}
}
