/*
 * Chooses between two random-frequency settings, RandomPerFrame at 0 and RandomPerEmitter at 1; a
 * zero-initialized value therefore selects RandomPerFrame.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: ed40d995-92b1-66de-b10d-6f2ce9a3c915
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "EmitterBase")]
    [GuidAttribute("ed40d995-92b1-66de-b10d-6f2ce9a3c915")]
    [TypeInfoGuidAttribute("66de92b1-0db1-2c6f-e9a3-c91590a82a8b")]
    [HashAttribute(-499559000)]
    public enum EmitterGraphRandomFrequency : int
    {
        EmitterGraphRandomFrequency_RandomPerFrame = 0,
        EmitterGraphRandomFrequency_RandomPerEmitter = 1,
    };
}
