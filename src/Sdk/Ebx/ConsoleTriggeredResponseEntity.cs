/*
 * Declares an entity type that adds no members beyond those of Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("740dbb8d-dc0b-8063-a6fc-90bf3501abf1")]
    [HashAttribute(883765670)]
    public class ConsoleTriggeredResponseEntity : global::Sdk.Ebx.Entity
    {
    }
}
