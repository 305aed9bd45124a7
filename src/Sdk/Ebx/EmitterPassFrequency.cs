/*
 * Defines a single pass frequency, per particle, at 0, which is also the value every unset field
 * of this type holds.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: ef7500a2-239e-8d7d-d218-f815b6ab72e0
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("ef7500a2-239e-8d7d-d218-f815b6ab72e0")]
    [HashAttribute(-1101582472)]
    public enum EmitterPassFrequency : int
    {
        EmitterPassFrequencey_PerParticle = 0,
    };
}
