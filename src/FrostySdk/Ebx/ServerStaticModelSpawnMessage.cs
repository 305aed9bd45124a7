/*
 * Declares an EBX class with no base type and no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplayWorldSim")]
    [Guid("30d8a931-16f9-1f2b-31c3-33b1d16b9c8a")]
    public class ServerStaticModelSpawnMessage
    {
    }
}
