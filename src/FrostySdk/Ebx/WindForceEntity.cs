/*
 * Empty SpatialEntity subclass that the cone and sphere wind force entities extend.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("795558ad-2079-323d-d270-8d05f1b50754")]
    public class WindForceEntity : SpatialEntity
    {
    }
}
