/*
 * Int-backed enum of world tour skill game categories numbered 0 to 6 without gaps, followed by
 * their count.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("a6300459-fc91-774d-0a1c-d20043a9321a")]
    [Hash(896520895)]
    public enum SkillGameWorldTourCategories : int {
        SKILLGAME_WORLD_TOUR_CATEGORY_DRIBBLING = 0,
        SKILLGAME_WORLD_TOUR_CATEGORY_PASSING = 1,
        SKILLGAME_WORLD_TOUR_CATEGORY_SHOOTING_BASIC = 2,
        SKILLGAME_WORLD_TOUR_CATEGORY_SHOOTING_ADVANCED = 3,
        SKILLGAME_WORLD_TOUR_CATEGORY_DEFENDING = 4,
        SKILLGAME_WORLD_TOUR_CATEGORY_SKILL_MOVES = 5,
        SKILLGAME_WORLD_TOUR_CATEGORY_UNIQUE = 6,
        /// <summary>
        /// Equals the number of categories before it, so it can size an array indexed by category,
        /// e.g. seven slots for 0 to 6.
        /// </summary>
        NUM_DEFINED_SKILLGAME_WORLD_TOUR_CATEGORY_TYPES = 7,
    }
}
