/*
 * Declares an Entity subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-1787648209)] [EbxClassMeta(49, 4, 0, "Entity")]
    [GuidAttribute("b5c037a2-73fb-9383-f003-72d78711a813")]
    public class CompareVec4Entity : Entity
    {
    }
}
