/*
 * Decides whether a tween at its bounds takes its initial value (0, the zeroed default) or its
 * final value (1).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704U, 8, 4U, "TweenShared")]
    [GuidAttribute("5920f3c8-ece0-1a8d-ca7e-4c14340c3b47")]
    [TypeInfoGuidAttribute("1a8dece0-7eca-144c-340c-3b470f90754e")]
    [HashAttribute(-2022323352)]
    public enum TweenBoundsRule : System.Int32 {
        TweenBoundsRule_SetToInitialValue = 0,
        TweenBoundsRule_SetToFinalValue = 1,
    }
}
