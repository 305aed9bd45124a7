/*
 * Names three modifier axes, left, up and forward, as values 0 to 2, with EBX type metadata
 * attached.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "Entity")]
    [Guid("5d0cb24f-8898-5930-f12f-9406983977e6")]
    [TypeInfoGuid("59308898-2ff1-0694-9839-77e60384de30")]
    [Hash(474540196)]
    public enum ModifierAxis
    {
        maLeft = 0,
        maUp = 1,
        maForward = 2
    }
}
