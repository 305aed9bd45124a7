/*
 * Kind of gameplay session.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TORMETROGameplayGuiShared")]
[Guid("42a78a6d-55e5-7e77-763b-d95e3d9c72b3")]
[Hash(1157568649)]
public enum TORMETROGameplayGameType {
    /// <summary>
    /// SavedInput (-2) and Invalid (-1) sit below 0, so Count (3) covers only the three real types
    /// 0 to 2.
    /// </summary>
    GameType_SavedInput = -2,
    GameType_Invalid = -1,
    GameType_TormetroGame = 0,
    GameType_FreeRoamGame = 1,
    GameType_TestingGame = 2,
    GameType_Count = 3,
}

}
