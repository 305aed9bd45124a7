/*
 * Declares an EBX class with no base type and no members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplayWorldSim")]
    [Guid("16b552a3-6940-58e8-b6f4-83bcf601744c")]
    public class ServerStaticModelDestroyedPartMessage
    {
    }
}
