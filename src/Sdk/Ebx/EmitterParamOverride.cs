/*
 * Names three parameter override slots numbered 0 to 2 and ends with Count at 3, the number of
 * slots.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: e500ab2c-3321-cd54-aea6-120522f3b71b
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("e500ab2c-3321-cd54-aea6-120522f3b71b")]
    [HashAttribute(-570864107)]
    public enum EmitterParamOverride : int
    {
        /// <summary>
        /// The slots are zero-based, so EmitterParameter1 is 0 here while
        /// EmitterParameter.EmitterParameter1 is 1; a direct cast into EmitterParameter turns this
        /// member into EmitterParameterNone.
        /// </summary>
        EmitterParamOverride_EmitterParameter1 = 0,
        EmitterParamOverride_EmitterParameter2 = 1,
        EmitterParamOverride_EmitterParameter3 = 2,
        EmitterParamOverride_Count = 3,
    };
}
