/*
 * Declares an empty EBX class with no base type, whose attributes hold its only data.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplayWorldSim")]
    [Guid("d574c0b9-ca0c-f418-3f73-08d6b1f3fa2b")]
    public class ServerStaticModelDestroyedAllCollapsablePartsMessage
    {
    }
}
