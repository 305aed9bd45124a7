/*
 * Declares five milestone sub types, 0 to 4: appearance approach and reached, then goals approach,
 * reached and surpassed.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("8b577fba-7ec3-c0ea-1ab0-0e42c5b930c4")]
    [Hash(-1467008061)]
    public enum MilestoneSubTypes
    {
        MilestoneSubTypes_AppearanceApproach,
        MilestoneSubTypes_AppearanceReached,
        MilestoneSubTypes_GoalsApproach,
        MilestoneSubTypes_GoalsReached,
        MilestoneSubTypes_GoalsSurpassed,
    }
}
