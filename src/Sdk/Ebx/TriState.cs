/*
 * Three-way state where Idle 1 sits between Off 0 and On 2; a zeroed field reads as Off.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroTransitionSystem")]
    [GuidAttribute("40057773-e1cd-136e-8830-f4e3549d15bc")]
    [HashAttribute(-424368469)]
    public enum TriState : System.Int32 {
        TriState_Off = 0,
        TriState_Idle = 1,
        TriState_On = 2,
    }
}
