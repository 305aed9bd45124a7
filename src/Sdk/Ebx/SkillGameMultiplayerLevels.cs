/*
 * Int-backed enum of three levels numbered from zero, so LEVEL1 is 0 and LEVEL3 is 2, followed by
 * their count, 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("891febe2-fc48-6c97-2a18-cbfe60e485b2")]
    [Hash(-1846206363)]
    public enum SkillGameMultiplayerLevels : int
    {
        SKILLGAME_MULTIPLAYER_LEVEL1 = 0,
        SKILLGAME_MULTIPLAYER_LEVEL2 = 1,
        SKILLGAME_MULTIPLAYER_LEVEL3 = 2,
        NUM_SKILL_GAME_MULTIPLAYER_LEVELS = 3,
    }
}
