/*
 * Distinguishes two engine types, EngineType_FE at 0 and EngineType_BE at 1, so an unset value
 * selects EngineType_FE.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 3b629949-df17-96a6-1e0b-2b207019a62c
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("3b629949-df17-96a6-1e0b-2b207019a62c")]
    [TypeInfoGuidAttribute("96a6df17-0b1e-202b-7019-a62cc215fd50")]
    [HashAttribute(2037782352)]
    public enum EngineType : int
    {
        EngineType_FE = 0,
        EngineType_BE = 1,
    };
}
