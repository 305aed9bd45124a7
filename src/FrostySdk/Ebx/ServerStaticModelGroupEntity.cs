/*
 * Declares an empty EBX class derived from ServerPhysicsEntityBase that adds no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("11996607-b775-7df7-e104-0b79e23379d9")]
    public class ServerStaticModelGroupEntity : ServerPhysicsEntityBase
    {
    }
}
