/*
 * Int-backed enum of four onboarding levels numbered from zero, LEVEL1 at 0 through LEVEL4 at 3,
 * followed by their count, 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("4cb02480-5d84-8c88-a048-36d614a26599")]
    [Hash(262437392)]
    public enum SkillGameOnboardingLevels : int
    {
        SKILLGAME_ONBOARDING_LEVEL1 = 0,
        SKILLGAME_ONBOARDING_LEVEL2 = 1,
        SKILLGAME_ONBOARDING_LEVEL3 = 2,
        SKILLGAME_ONBOARDING_LEVEL4 = 3,
        NUM_SKILL_GAME_ONBOARDING_LEVELS = 4,
    }
}
