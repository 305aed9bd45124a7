/*
 * Int-backed enum with only SILVER, numbered 0 here although SKILLGAME_STORY_SILVER is 1, plus a
 * count of 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("06cf8299-e6ef-74af-1d34-d872eb3a5782")]
    [Hash(-1256730833)]
    public enum SkillGameStoryTormetroLevels : int
    {
        SKILLGAME_STORY_TORMETRO_SILVER = 0,
        NUM_SKILL_GAME_STORY_TORMETRO_LEVELS = 1,
    }
}
