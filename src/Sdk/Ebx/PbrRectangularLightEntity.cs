/*
 * Declares an Ebx light entity type adding no members beyond LocalLightEntity.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("40038316-b02b-a0e6-8f23-4987452f457f")]
    [Hash(621076489)]
    public class PbrRectangularLightEntity : LocalLightEntity
    {
    }
}
