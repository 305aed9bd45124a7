/*
 * Declares an Entity subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1179591234)] [EbxClassMeta(49, 4, 0, "Entity")]
    [GuidAttribute("10697a78-3688-a3e7-d333-e17ba8cd9f3b")]
    public class CompareUintEntity : Entity
    {
    }
}
