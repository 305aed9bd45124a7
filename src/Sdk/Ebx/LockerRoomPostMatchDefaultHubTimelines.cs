/*
 * Holds one locker room post-match default hub timeline, value 0, as its only member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("07a23cd7-b025-4347-1f42-798151c1e8c2")]
    [Hash(1145314776)]
    public enum LockerRoomPostMatchDefaultHubTimelines
    {
        LockerRoomPostMatchDefault = 0,
    }
}
