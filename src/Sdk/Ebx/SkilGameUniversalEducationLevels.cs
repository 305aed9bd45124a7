/*
 * Int-backed enum of six education levels numbered from zero, so LEVELn has the value n - 1
 * (LEVEL6 is 5), and NUM_SKILL_GAME_UNIVERSAL_EDUCATION_LEVELS, 6, counts them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("bdee0643-2b2e-ad8e-585f-d4518f7d81bc")]
    [Hash(-1952724775)]
    public enum SkilGameUniversalEducationLevels : int
    {
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL1 = 0,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL2 = 1,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL3 = 2,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL4 = 3,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL5 = 4,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL6 = 5,
        NUM_SKILL_GAME_UNIVERSAL_EDUCATION_LEVELS = 6,
    }
}
