/*
 * Declares a field-less EBX class deriving from ServerGameHealthComponent, defined only by
 * attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("a2940b09-ea41-9208-7efa-115d4b954f5b")]
    public class ServerStaticModelHealthComponent : ServerGameHealthComponent
    {
    }
}
