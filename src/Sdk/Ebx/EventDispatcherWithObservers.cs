/*
 * Subclasses EventDispatcher without adding members; only its attributes distinguish it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "UpdateLoop")]
    [Guid("bf6702fa-294d-34cf-a9be-62e643d7d014")]
    [Hash(-1184816314)]
    public class EventDispatcherWithObservers : EventDispatcher
    {
    }
}
