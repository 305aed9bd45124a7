/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("b35fcf71-7587-6fe0-329f-aec435e10037")]
    [HashAttribute(-1333007803)]
    public class DoesKeyValuePairExistEntity : Entity
    {
    }
}
