/*
 * Declares an EntityEvent subtype that adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("7c67d31f-47b1-0651-3323-24bc235eb6ce")]
    [Hash(693684467)]
    public class BodySleepChangedEvent : EntityEvent
    {
    }
}
