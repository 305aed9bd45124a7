/*
 * Subclass of Component that adds no members of its own.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim"), Guid("d4d2f606-42fd-2364-a6c4-84c71002b6cd")]
    public class GrassCinematicAdjustComponent : Component
    {
    }
}
