/*
 * Names a trigger's inactive, held, pulled, released and in-range states, numbered 0 to 4 rather
 * than as bits.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "AnimationCommon")]
    [GuidAttribute("af768ed1-7c7a-3e7c-5044-e0eb391c64fc")]
    [TypeInfoGuidAttribute("3e7c7c7a-4450-ebe0-391c-64fc33c544cd")]
    [HashAttribute(-123754422)]
    public enum TriggerState : System.Int32 {
        TriggerState_Inactive = 0,
        TriggerState_Hold = 1,
        TriggerState_Pulled = 2,
        TriggerState_Released = 3,
        TriggerState_InRange = 4,
    }
}
