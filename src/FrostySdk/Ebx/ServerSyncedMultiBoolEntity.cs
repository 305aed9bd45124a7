/*
 * Declares an empty "Network" entity type over Entity, with only its type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("6810d1f2-07dd-97c7-3f17-a6c2af076a76")]
	[GuidAttribute("92b214d4-8693-a13c-6cb7-0ade829d998c")]
	[EbxClassMetaAttribute(50, 4, 0, "Network")]
	public class ServerSyncedMultiBoolEntity : Entity
	{
	}
}
