/*
 * Declares an entity data type that adds no fields of its own, so all of its data comes from
 * EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [GuidAttribute("fd875cc8-d03f-4a0e-a266-68ba78a76a9b")]
    [TypeInfoGuid("4a0ed03f-66a2-ba68-78a7-6a9bb6f76084")]
    public class GameplayActionTrackerManagerData : EntityData
    {

    }
}
