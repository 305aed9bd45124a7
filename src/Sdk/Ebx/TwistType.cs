/*
 * Limits twist as locked, within an arc or free, numbered 0 to 2 from most to least restricted.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "AnimationDrivenRagdoll")]
    [GuidAttribute("2aeea0e8-e4de-a6f3-00ea-3c786150b15b")]
    [TypeInfoGuidAttribute("a6f3e4de-ea00-783c-6150-b15ba8568dee")]
    [HashAttribute(-821782428)]
    public enum TwistType : System.Int32 {
        TwistType_TwistLocked = 0,
        TwistType_TwistArc = 1,
        TwistType_TwistFree = 2,
    }
}
