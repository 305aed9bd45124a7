/*
 * Three loop conditions, NoLoop 0, LoopCount 1 and LoopUntilSkipped 2; NoLoop is the unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("a1d933ee-bd61-a5a7-2102-3f4fe7ee16c0")]
    [Hash(1793814635)]
    [TypeInfoGuid("a5a7bd61-0221-4f3f-e7ee-16c0663c1f53")]
    public enum LoopCondition
    {
        NoLoop = 0,
        LoopCount = 1,
        LoopUntilSkipped = 2,
    }
}
