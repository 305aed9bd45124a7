/*
 * Selects which actors an area trigger includes, from ATNone (0) to ATEnemies (7) with no gaps.
 * ATNone is the default.
 */
namespace Sdk.Ebx {

    [GuidAttribute("9cf27b65-bc12-4bfb-9364-a644b158ecd1")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "ExampleGameplayShared")]
    [HashAttribute(0x7188F63C)]
    public enum AreaTriggerInclude: int {
        ATNone = 0,
        ATAll = 1,
        ATPlayers = 2,
        ATAI = 3,
        ATAI_Allies = 4,
        ATAI_Enemies = 5,
        ATAllies = 6,
        ATEnemies = 7,
    }

}
