/*
 * Empty SpatialEntity subclass adding only its class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("83d5145c-cf55-7355-f018-11313d2b7e6f")]
    public class WindForceSamplerEntity : SpatialEntity
    {
    }
}
