/*
 * A CrowdAnimationComponent subclass that adds no members, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("d59d58a7-e4c1-de9c-474d-5d7c2e35262a")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSlcAnimationComponent : CrowdAnimationComponent
    {
    }
}
