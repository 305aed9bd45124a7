/*
 * Declares an EntityData subtype that adds no members, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "NISBridgeShared")]
    [Guid("69d833be-2f86-de34-4df9-750da096566f")]
    [Hash(1263546936)]
    public class TimelineToMUSEEntityData : EntityData
    {
    }
}
