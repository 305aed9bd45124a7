/*
 * Int-backed enum of BRONZE, SILVER and GOLD story levels at 0 to 2, followed by their count, 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("83760824-2e97-9a01-8697-3b79a34e4f69")]
    [Hash(-1290122296)]
    public enum SkillGameStoryLevels : int
    {
        SKILLGAME_STORY_BRONZE = 0,
        SKILLGAME_STORY_SILVER = 1,
        SKILLGAME_STORY_GOLD = 2,
        NUM_SKILL_GAME_STORY_LEVELS = 3,
    }
}
