/*
 * Int-backed enum with a single level, LEVEL1 at 0, and a count of 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("16484986-5bcd-5c5a-305d-5b931e7679e2")]
    [Hash(-1457680599)]
    public enum SkillGameTelstarLevels : int
    {
        SKILLGAME_TELSTAR_LEVEL1 = 0,
        NUM_SKILL_GAME_TELSTAR_LEVELS = 1,
    }
}
