/*
 * Declares an empty "Casablanca" entity type over Entity, identified only by its type and array
 * GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("0dbffcb3-4d09-26fb-538b-096d0482d761")]
	[GuidAttribute("3dcaebd8-27a8-ab28-b9e6-d80f674af6de")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSpawnpointTestingEntity : Entity
	{
	}
}
