/*
 * Declares a field-less "Casablanca" entity type deriving from Entity, carrying just type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("5a35fae4-a78a-424f-606f-3fb2c640e9ba")]
	[ArrayGuidAttribute("2e09a4c8-52d2-da85-ed66-a87ba9868c0c")]
	public class ServerSyncedFloatArrayEntity : Entity
	{
	}
}
