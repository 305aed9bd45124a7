/*
 * Names nine parameter values covering 0 to 8, declared out of numeric order; Enum.GetValues still
 * lists them by number, with EmitterParameterCount last.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 945b6070-260e-b2c3-cbef-69de95ae220e
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "EffectBase")]
    [GuidAttribute("945b6070-260e-b2c3-cbef-69de95ae220e")]
    [HashAttribute(841337395)]
    public enum EmitterParameter : int
    {
        EmitterParameterNone = 0,
        EmitterParameter1 = 1,
        EmitterParameter2 = 2,
        EmitterParameter3 = 3,
        EmitterParameterVec = 5,
        EmitterParameterVecAverage = 7,
        EmitterParameterDistance = 6,
        EmitterParameterCount = 8,
        /// <summary>
        /// EmitterParameter4 is declared last yet equals 4, between EmitterParameter3 and
        /// EmitterParameterVec; its place in the list does not affect its value.
        /// </summary>
        EmitterParameter4 = 4,
    };
}
