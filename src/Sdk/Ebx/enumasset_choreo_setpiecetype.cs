/*
 * Enumerates set-piece kinds as int values 1 through 8, with 0 named both NONEVALUE and INVALID,
 * so either name reads the same stored value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("e40dfc9d-9513-c9cc-fcc7-2ca1e55f92b3")]
    [HashAttribute(843277611)]
    public enum enumasset_choreo_setpiecetype : int
    {
        ENUMASSET_CHOREO_SETPIECETYPE_NONEVALUE = 0,
        ENUMASSET_CHOREO_SETPIECETYPE_INVALID = 0,
        ENUMASSET_CHOREO_SETPIECETYPE_KICK_OFF = 1,
        ENUMASSET_CHOREO_SETPIECETYPE_THROW_IN = 2,
        ENUMASSET_CHOREO_SETPIECETYPE_GOAL_KICK = 3,
        ENUMASSET_CHOREO_SETPIECETYPE_CORNER_KICK = 4,
        ENUMASSET_CHOREO_SETPIECETYPE_FREE_KICK = 5,
        ENUMASSET_CHOREO_SETPIECETYPE_PENALTY_KICK = 6,
        ENUMASSET_CHOREO_SETPIECETYPE_SHOOTOUT = 7,
        ENUMASSET_CHOREO_SETPIECETYPE_DROP_BALL = 8,
        /// <summary>
        /// MAX_VALUE aliases DROP_BALL's 8, so a bound check against it must be inclusive: 0
        /// through 8 is nine values.
        /// </summary>
        ENUMASSET_CHOREO_SETPIECETYPE_MAX_VALUE = 8,
    }
}
