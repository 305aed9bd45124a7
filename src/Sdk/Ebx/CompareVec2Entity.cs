/*
 * Declares an Entity subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1286609948)] [EbxClassMeta(49, 4, 0, "Entity")]
    [GuidAttribute("7c6e761a-4f89-d1ee-c743-7f7a00aba978")]
    public class CompareVec2Entity : Entity
    {
    }
}
