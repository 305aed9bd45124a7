/*
 * Bit flags for when a transition may branch; they start at 2, so neither 0 nor bit 1 has a name.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "AnimationStateflow")]
    [GuidAttribute("e299f28c-a957-fba9-6257-1051222c9924")]
    [HashAttribute(2089586304)]
    public enum TransitionAssetFlags : System.Int32 {
        TransitionAssetFlags_BranchInAny = 2,
        TransitionAssetFlags_BranchAtEnd = 4,
        TransitionAssetFlags_BranchAfterFirstUpdate = 8,
    }
}
