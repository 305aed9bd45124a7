/*
 * Declares an empty reflected type with only its class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "Swarm")]
	[GuidAttribute("c34fe66c-2c2f-21c0-7f9c-f7813e2a2ce2")]
	public class CrowdVariationDataStoreHandle
	{
	}
}
