/*
 * Adds no members to Entity; its identity comes only from attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("3b6cf09c-4ac2-3e33-1cfb-ab4a455a88a7")]
    [Hash(-1046471932)]
    public class EventCompareGateEntity : Entity
    {
    }
}
