/*
 * Int-backed enum that names only the bounds of two level ranges, basic 0 to 9 and advanced 10 to
 * 19, ten levels each.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("e27768a7-fc25-236b-a6d4-6e01ae236bca")]
    [Hash(-1724189264)]
    public enum SkilGameTrainingLessonLevels : int
    {
        SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_FIRST = 0,
        SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_LAST = 9,
        SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_FIRST = 10,
        SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_LAST = 19,
        /// <summary>
        /// 20 is the total of both ranges, 10 + 10; the levels between the bounds, such as 5, have
        /// no names and are reached only by casting.
        /// </summary>
        NUM_SKILL_GAME_TRAINING_LESSON_LEVELS = 20,
    }
}
