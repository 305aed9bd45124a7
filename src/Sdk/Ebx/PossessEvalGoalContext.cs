/*
 * Goal contexts numbered 0 to 3, with -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Hash(304120335)]
    [Guid("b41c9c64-00e8-0416-67bd-3b785de8298d")]
    public enum PossessEvalGoalContext
    {
        PossessEvalGoalContext_Invalid = -1,
        PossessEvalGoalContext_Normal = 0,
        PossessEvalGoalContext_First_Goal = 1,
        PossessEvalGoalContext_Caught_Up = 2,
        PossessEvalGoalContext_Go_Ahead = 3,
        /// <summary>
        /// Equals the number of real contexts, 4, and is not a context itself.
        /// </summary>
        PossessEvalGoalContext_MemberCounter = 4,
    }
}
