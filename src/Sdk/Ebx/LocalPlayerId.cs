/*
 * Numbers local player slots 0 to 7 and reserves the values 252 to 255 for selectors and an
 * invalid marker.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Core")]
    [Guid("3fda2e30-f740-6635-4fa1-b6e5c2821836")]
    [Hash(-1731519061)]
    [TypeInfoGuid("6635f740-a14f-e5b6-c282-1836d850f83e")]
    public enum LocalPlayerId
    {
        LocalPlayerId_0 = 0,
        LocalPlayerId_1 = 1,
        LocalPlayerId_2 = 2,
        LocalPlayerId_3 = 3,
        LocalPlayerId_4 = 4,
        LocalPlayerId_5 = 5,
        LocalPlayerId_6 = 6,
        LocalPlayerId_7 = 7,
        /// <summary>
        /// Equals 8, so any slot value from 0 to 7 indexes an array of this length.
        /// </summary>
        LocalPlayerId_SingleCount = 8,
        /// <summary>
        /// Values 252 to 255 sit far above the slots, so they never overlap a slot index.
        /// </summary>
        LocalPlayerId_Primary = 252,
        LocalPlayerId_Any = 253,
        LocalPlayerId_All = 254,
        LocalPlayerId_Invalid = 255,
    }
}
