/*
 * Declares an empty type that carries only class-level metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 0, "Swarm")]
    [GuidAttribute("c34fe66c-2c2f-21c0-7f9c-f7813e2a2ce2")]
    [HashAttribute(-275322906)]
    public class CrowdVariationDataStoreHandle
    {
    }
}
