/*
 * Selects how a transition lines up its phase, using the sequential values 0 to 8.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationStateflow")]
    [GuidAttribute("b4c87bc5-2bbc-4d40-8a86-2b20af622cf9")]
    [HashAttribute(829397848)]
    public enum TransitionPhaseMode : System.Int32 {
        TransitionPhaseMode_Automated = 0,
        TransitionPhaseMode_InPhase = 1,
        TransitionPhaseMode_ToPhase = 2,
        TransitionPhaseMode_BranchPhase = 3,
        TransitionPhaseMode_InvertedBranchPhase = 4,
        /// <summary>
        /// None is 5, not 0, so a zeroed field reads as Automated instead.
        /// </summary>
        TransitionPhaseMode_None = 5,
        TransitionPhaseMode_BranchOutPhase = 6,
        TransitionPhaseMode_TickOffset = 7,
        TransitionPhaseMode_BranchOutTick = 8,
    }
}
