/*
 * Declares a class with no members and no explicit base type, carrying only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(972085142)] [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [GuidAttribute("f8118453-caea-111d-d793-1a5cd60d3197")]
    public class ComponentEnabledMessage
    {
    }
}
