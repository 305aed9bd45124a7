/*
 * Declares an Entity subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1557550965)] [EbxClassMeta(49, 4, 0, "Entity")]
    [GuidAttribute("59e0056d-232a-f89f-65b4-19f7f897c997")]
    public class CompareVec3Entity : Entity
    {
    }
}
