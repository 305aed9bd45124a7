/*
 * Declares an entity type that adds no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("3e4dca1f-fcbe-1193-aaee-6f4b9890181f")]
    [HashAttribute(-107635672)]
    public class ConfigListLookupEntity : global::Sdk.Ebx.Entity
    {
    }
}
