/*
 * Names three spawn properties numbered 0 to 2: two normalized emitter timings first, then Speed.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 9343a9d4-ca45-99c3-74f8-6cddf61a3a8a
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "EmitterBase")]
    [GuidAttribute("9343a9d4-ca45-99c3-74f8-6cddf61a3a8a")]
    [TypeInfoGuidAttribute("99c3ca45-f874-dd6c-f61a-3a8aa569d5d1")]
    [HashAttribute(622402711)]
    public enum EmitterGraphSpawnProperty : int
    {
        EmitterGraphSpawnProperty_EmitterLifetimeNorm = 0,
        EmitterGraphSpawnProperty_EmitterAgeNorm = 1,
        /// <summary>
        /// Speed, at 2, is the only member whose name carries no Norm suffix.
        /// </summary>
        EmitterGraphSpawnProperty_Speed = 2,
    };
}
