/*
 * Names eleven particle data element kinds numbered 0 to 10 without gaps, grouped as four float
 * widths, three half widths, two matrices and two 32-bit integer kinds.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: be0766d1-eea3-8423-29e6-8a8d0a37d867
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Emitter")]
    [GuidAttribute("be0766d1-eea3-8423-29e6-8a8d0a37d867")]
    [TypeInfoGuidAttribute("8423eea3-e629-8d8a-0a37-d8673025600b")]
    [HashAttribute(1376763697)]
    public enum EmitterGraphParticleDataType : int
    {
        EmitterGraphParticleDataType_Float = 0,
        EmitterGraphParticleDataType_Float2 = 1,
        EmitterGraphParticleDataType_Float3 = 2,
        EmitterGraphParticleDataType_Float4 = 3,
        /// <summary>
        /// The half group begins at two components with no one-component entry, so Half2 directly
        /// follows Float4 and takes 4.
        /// </summary>
        EmitterGraphParticleDataType_Half2 = 4,
        EmitterGraphParticleDataType_Half3 = 5,
        EmitterGraphParticleDataType_Half4 = 6,
        EmitterGraphParticleDataType_Float3x3 = 7,
        EmitterGraphParticleDataType_Float4x4 = 8,
        EmitterGraphParticleDataType_Int32 = 9,
        EmitterGraphParticleDataType_Uint32 = 10,
    };
}
