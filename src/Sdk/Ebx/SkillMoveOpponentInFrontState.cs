/*
 * Int-backed enum of where an opponent stands in front during a skill move, with a none marker
 * below the valid range.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("132cbd52-17f7-8c9f-3e9e-2ad558f281a9")]
    [Hash(761295674)]
    public enum SkillMoveOpponentInFrontState : int {
        SKILLMOVEOPPONENTINFRONTSTATE_NONEVALUE = -1,
        SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_NOT_IN_FRONT = 0,
        SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_IN_FRONT_LEFT = 1,
        SKILLMOVEOPPONENTINFRONTSTATE_OPPONENT_IN_FRONT_RIGHT = 2,
        /// <summary>
        /// Shares value 2 with OPPONENT_IN_FRONT_RIGHT, so converting 2 to a name may return either
        /// member; valid states run 0 to 2.
        /// </summary>
        SKILLMOVEOPPONENTINFRONTSTATE_MAX_VALUE = 2,
    }
}
