/*
 * Declares a ClassInfoAsset subclass with no members; all of its data comes from the base class.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1257463598)] [EbxClassMeta(49, 8, 88, "Entity")]
    [GuidAttribute("59d3df00-0c25-d292-e811-d4c3a264b15c")]
    public class ComponentClassInfoAsset : ClassInfoAsset
    {
    }
}
