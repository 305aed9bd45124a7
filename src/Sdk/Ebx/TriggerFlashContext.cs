/*
 * Selects sim, render or either context; Any 3 is Sim|Render (1|2), and no member is 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "RenderBase")]
    [GuidAttribute("4adc8e6e-65a1-1d59-d516-ce5310dfd23c")]
    [HashAttribute(-1765440044)]
    public enum TriggerFlashContext : System.Int32 {
        TriggerFlashContext_Sim = 1,
        TriggerFlashContext_Render = 2,
        TriggerFlashContext_Any = 3,
    }
}
