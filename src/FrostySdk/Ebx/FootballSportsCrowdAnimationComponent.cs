/*
 * A SportsCrowdAnimationComponent subclass that adds no members, marked only by Guid and
 * EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("0effb5dc-e2ff-01e8-2a00-bff16979cb92")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSportsCrowdAnimationComponent : SportsCrowdAnimationComponent
    {
    }
}
