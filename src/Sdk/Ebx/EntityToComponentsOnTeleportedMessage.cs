/*
 * Declares no members and no base class. The type is identified by its class attributes alone.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("093e0555-997c-118c-e472-744033e89f49")]
    [Hash(1103197907)]
    public class EntityToComponentsOnTeleportedMessage
    {}
}
