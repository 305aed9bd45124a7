/*
 * An EntityData subtype that adds no fields or members; its type alone sets it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "SoldierShared")]
    [Guid("eeaf2d3f-873a-0b93-99a3-1206729650cf")]
    [ArrayGuid("d67b2086-18dd-218c-dd46-53e57e36483b")]
    public class CoverPrepareFireEntityData : EntityData
    {
    }
}
