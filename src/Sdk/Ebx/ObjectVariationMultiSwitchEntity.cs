/*
 * Declares a memberless Entity subclass described solely by class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("a3200a9d-66c1-7392-00bf-812992a3ae56")]
    [Hash(201669061)]
    public class ObjectVariationMultiSwitchEntity : Entity
    {
    }
}
