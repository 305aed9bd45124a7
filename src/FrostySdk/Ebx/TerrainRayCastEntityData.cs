/*
 * Declares a data class deriving from RayCastEntityData that adds no members, so all of its data
 * comes from the base class.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "WelveLor")]
    [ArrayGuidAttribute("31b074af-6b81-12c1-5a50-e6107117f1a9")]
    [GuidAttribute("6c8c9acb-a1b3-8136-1017-6fe8f4b9da47")]
    public class TerrainRayCastEntityData : RayCastEntityData
    {
    }
}
