/*
 * An Entity subclass with no members, identified by its attributes alone.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("badc0d72-430b-489f-6d1d-f088936cacb5")]
    [Hash(-936897009)]
    public class ObjectVariationSwitchEntity : Entity
    {
    }
}
