/*
 * Names five schematic input kinds numbered 0 to 4, with EmitterSchematicInputCount at 5 giving
 * the number of inputs before it, usable as an array size.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: f9afa064-311c-2f1d-ff86-7dda749675fb
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Emitter")]
    [GuidAttribute("f9afa064-311c-2f1d-ff86-7dda749675fb")]
    [HashAttribute(-185564573)]
    public enum EmitterSchematicInputParameter : int
    {
        EsiColor = 0,
        EsiSpawnRate = 1,
        EsiDefaultValues = 2,
        EsiDimentions = 3,
        EsiPivot = 4,
        EmitterSchematicInputCount = 5,
    };
}
