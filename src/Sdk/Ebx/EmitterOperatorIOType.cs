/*
 * Selects where an operator input or output lives, ParticleData at 0 or LocalVariable at 1, with
 * ParticleData as the zero default.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 4aa6ba05-632a-8ad8-2671-74aca631d71f
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("4aa6ba05-632a-8ad8-2671-74aca631d71f")]
    [HashAttribute(-479055974)]
    public enum EmitterOperatorIOType : int
    {
        EmitterOperatorIOType_ParticleData = 0,
        EmitterOperatorIOType_LocalVariable = 1,
    };
}
