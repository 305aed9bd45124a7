/*
 * Picks one of three terrain snap settings, SpawnOnly at 0, RenderingOnly at 1 or
 * SpawnAndRendering at 2; the combined choice is its own value, not the sum 0 + 1.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 0e694a1b-c404-1fbc-2cd6-cbfd7a391585
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("0e694a1b-c404-1fbc-2cd6-cbfd7a391585")]
    [HashAttribute(453429337)]
    public enum EmitterTerrainSnapType : int
    {
        EmitterTerrainSnapType_SpawnOnly = 0,
        EmitterTerrainSnapType_RenderingOnly = 1,
        EmitterTerrainSnapType_SpawnAndRendering = 2,
    };
}
