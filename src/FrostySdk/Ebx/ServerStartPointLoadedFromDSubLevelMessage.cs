/*
 * Declares a standalone EBX class with no base type and no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("c2ede43a-31f3-8c83-a6ed-74b6446fae52")]
    public class ServerStartPointLoadedFromDSubLevelMessage
    {
    }
}
