/*
 * Declares an entity type that adds no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("546edb44-0906-500c-05c4-7e849dd10fec")]
    [HashAttribute(-1288364235)]
    public class ConfigEntity : global::Sdk.Ebx.Entity
    {
    }
}
