/*
 * Defines an Entity subtype whose body is empty apart from attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("f9f4fd1d-fd8f-473e-e88c-ee0664c3a06c")]
    [Hash(1198215912)]
    public class EventSplitterEntity : Entity
    {
    }
}
