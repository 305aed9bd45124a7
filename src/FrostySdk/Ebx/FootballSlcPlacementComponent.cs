/*
 * A CrowdPlacementComponent subclass that adds no members, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("22f659a4-0423-6520-90a7-896878909301")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSlcPlacementComponent : CrowdPlacementComponent
    {
    }
}
