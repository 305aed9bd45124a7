/*
 * Empty EBX data class that adds nothing to EntityData beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "WSShared")]
    [Guid("99c16c00-189a-8f6b-d2c3-5109d3d61057")]
    public class EndOfRoundRewardsOutputEntityData : EntityData
    {
    }
}
