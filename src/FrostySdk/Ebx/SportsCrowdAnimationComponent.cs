/*
 * A CrowdAnimationComponent subclass with no members; FootballSportsCrowdAnimationComponent above
 * derives from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("6b026faa-cbdb-6a71-f81d-27955dcebc91")]
    [EbxClassMeta(49, 4, 0, "SportsCrowd")]
    public class SportsCrowdAnimationComponent : CrowdAnimationComponent
    {
    }
}
