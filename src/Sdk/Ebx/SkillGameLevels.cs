/*
 * Int-backed enum of levels BRONZE, SILVER and GOLD at 0 to 2, plus SKILLCHALLENGE at 3 and a
 * count of 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("339cea11-83a2-1e5f-260b-1246966d0eed")]
    [Hash(876715408)]
    public enum SkillGameLevels : int
    {
        SKILLGAME_BRONZE = 0,
        SKILLGAME_SILVER = 1,
        SKILLGAME_GOLD = 2,
        SKILLGAME_SKILLCHALLENGE = 3,
        NUM_SKILL_GAME_LEVELS = 4,
    }
}
