/*
 * Sets how far a tween reaches: itself, itself and its children, or its full subtree, numbered 0
 * to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TweenShared")]
    [GuidAttribute("5cb6fa10-df97-3ab5-07c6-f847059d8027")]
    [HashAttribute(173642730)]
    public enum TweenExecutionTargets : System.Int32 {
        TweenExecutionTargets_Self = 0,
        TweenExecutionTargets_SelfAndChildren = 1,
        TweenExecutionTargets_FullSubTree = 2,
    }
}
