/*
 * Declares an empty SpatialEntity subclass; only its EbxClassMeta and Guid attributes distinguish
 * it.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("101cb6b0-c65b-fdbb-4939-408c32b5bf88")]
    public class WSPickupEntity : SpatialEntity
    {
    }
}
