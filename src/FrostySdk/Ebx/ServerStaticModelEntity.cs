/*
 * Declares an empty EBX class extending ServerPhysicsEntityBase, adding no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("614567c0-fcbf-8e11-0d67-ac741847a5de")]
    public class ServerStaticModelEntity : ServerPhysicsEntityBase
    {
    }
}
