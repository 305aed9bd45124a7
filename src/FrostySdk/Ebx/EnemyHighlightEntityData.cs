/*
 * Empty EBX data class that adds nothing to EntityData beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("6d285414-7dd0-5eef-2878-cbfa77f0f7a5")]
    public class EnemyHighlightEntityData : EntityData
    {
    }
}
