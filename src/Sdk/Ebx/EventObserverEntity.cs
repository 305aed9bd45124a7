/*
 * An Entity subclass that contributes nothing but its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("3f52ff8b-383b-9394-018c-5cb66bd76831")]
    [Hash(399716745)]
    public class EventObserverEntity : Entity
    {
    }
}
