/*
 * Declares an Entity subclass with no members of its own, only attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1067098962)] [EbxClassMeta(49, 4, 0, "Entity")]
    [GuidAttribute("4f300071-a86f-e78f-7c80-0641dcd9f561")]
    public class CompareUintRangeEntity : Entity
    {
    }
}
