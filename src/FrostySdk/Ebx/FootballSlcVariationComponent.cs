/*
 * A CrowdVariationComponent subclass that adds no members, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("41bd8b58-7cf2-0b81-fe6e-66ac77060167")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSlcVariationComponent : CrowdVariationComponent
    {
    }
}
