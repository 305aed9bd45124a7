/*
 * Another memberless Entity subtype, identified solely through its attached attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("e92dc40c-bb3c-3f3b-bbaf-1b0e746f910c")]
    [Hash(1013731228)]
    public class EventOrderGateEntity : Entity
    {
    }
}
