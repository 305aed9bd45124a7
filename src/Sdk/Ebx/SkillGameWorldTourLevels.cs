/*
 * Int-backed enum of world tour levels numbered 0 to 5 in declaration order, ending with a count.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("10663a98-9449-ee8a-f9cd-f392fa90bce8")]
    [Hash(-1332752791)]
    public enum SkillGameWorldTourLevels : int {
        SKILLGAME_WORLD_TOUR_BRONZE = 0,
        SKILLGAME_WORLD_TOUR_SILVER = 1,
        SKILLGAME_WORLD_TOUR_GOLD = 2,
        SKILLGAME_WORLD_TOUR_SKILLCHALLENGE = 3,
        SKILLGAME_WORLD_TOUR_WORLDCLASS = 4,
        SKILLGAME_WORLD_TOUR_LEGENDARY = 5,
        /// <summary>
        /// One past LEGENDARY, so 0 to 5 are valid levels and 6 marks the end of the range.
        /// </summary>
        NUM_SKILL_GAME_WORLD_TOUR_LEVELS = 6,
    }
}
