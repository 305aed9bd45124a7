/*
 * Empty EBX entity class that adds nothing to Entity beyond its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("d0478283-e65b-9e4f-519a-f2f1fa97c665")]
    public class EndOfRoundRewardsOutputEntity : Entity
    {
    }
}
