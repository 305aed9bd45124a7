/*
 * Declares an empty Entity subclass carrying only class-level metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("7e87c743-b421-d52b-1fe8-24390906ec10")]
    [Hash(795571405)]
    public class EventAndGateEntity : Entity
    {
    }
}
