/*
 * Picks the velocity source from three choices, UseCurrent at 0, UsePrevious at 1 or UseAverage at
 * 2, with UseCurrent as the zero default.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: fae775fa-ba2a-cfd9-c719-786db626fc72
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameplayShared")]
    [GuidAttribute("fae775fa-ba2a-cfd9-c719-786db626fc72")]
    [TypeInfoGuidAttribute("cfd9ba2a-19c7-6d78-b626-fc7276e3bade")]
    [HashAttribute(497688595)]
    public enum EmitterVelocitySetting : int
    {
        EmitterVelocity_UseCurrent = 0,
        EmitterVelocity_UsePrevious = 1,
        EmitterVelocity_UseAverage = 2,
    };
}
