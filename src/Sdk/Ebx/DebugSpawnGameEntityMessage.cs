/*
 * Declares an empty message type that carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 0, "ExampleGameplayCommon")]
    [HashAttribute(579151198)]
    [GuidAttribute("e7b841f8-d61d-ee70-1717-8d51cc3b26a3")]
    public class DebugSpawnGameEntityMessage
    {
    }
}
