/*
 * Names the five end states 0 to 4, whose values line up with the same-named UCCEndConditions
 * members, e.g. OnStomach and ON_STOMACH are both 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "AnimationTORMETRO")]
    [GuidAttribute("0bb74b6a-3f61-2845-8253-ae67f77d9f17")]
    [TypeInfoGuidAttribute("28453f61-5382-67ae-f77d-9f17390d9275")]
    [HashAttribute(1322723243)]
    public enum UCCEndState : System.Int32 {
        UCCEndState_UCCEND_ON_FEET = 0,
        UCCEndState_UCCEND_ON_KNEES = 1,
        UCCEndState_UCCEND_ON_STOMACH = 2,
        UCCEndState_UCCEND_CAUGHT_BY_TEAMMATES = 3,
        UCCEndState_UCCEND_OUT_OF_BOUNDS = 4,
        /// <summary>
        /// 5 counts the states above.
        /// </summary>
        UCCEndState_NUM_UCCEND = 5,
    }
}
