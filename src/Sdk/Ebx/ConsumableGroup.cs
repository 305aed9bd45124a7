/*
 * Eight groups numbered 0 to 7, followed by ConsumableGroup_Count at 8, equal to the number of
 * groups before it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "GameplaySim")]
    [Guid("cdec778a-3469-377f-ad37-907782ab91e7")]
    [Hash(1627832512)]
    public enum ConsumableGroup : int
    {
        ConsumableGroup_0,
        ConsumableGroup_1,
        ConsumableGroup_2,
        ConsumableGroup_3,
        ConsumableGroup_4,
        ConsumableGroup_5,
        ConsumableGroup_6,
        ConsumableGroup_7,
        ConsumableGroup_Count
    }
}
