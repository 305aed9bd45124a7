/*
 * Int-backed enum with a single level, BRONZE at 0, and a count of 1 after it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("d1708d50-d891-6c26-d36e-4b3f684e44a2")]
    [Hash(-827752838)]
    public enum SkillGameBeginnerLevels : int
    {
        SKILLGAME_BEGINNER_BRONZE = 0,
        NUM_SKILL_GAME_BEGINNER_LEVELS = 1,
    }
}
