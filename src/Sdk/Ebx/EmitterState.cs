/*
 * Names four emitter states numbered 0 to 3 in the order Waiting, Playing, Stopping, Dead, so
 * numeric comparisons follow that listing and an unset state reads as Waiting.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 7b4de82a-ef50-0391-7cc6-3a71fe7106b6
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "EmitterBase")]
    [GuidAttribute("7b4de82a-ef50-0391-7cc6-3a71fe7106b6")]
    [HashAttribute(-718119726)]
    public enum EmitterState : int
    {
        EmitterState_Waiting = 0,
        EmitterState_Playing = 1,
        EmitterState_Stopping = 2,
        EmitterState_Dead = 3,
    };
}
