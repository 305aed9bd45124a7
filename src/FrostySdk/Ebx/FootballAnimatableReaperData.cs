/*
 * Ebx entity data in the FootballMatchLifeShared module with no fields beyond those of EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("128a1feb-8dd1-d423-f94f-4db82009fadf")]
    [EbxClassMeta(49, 8, 16, "FootballMatchLifeShared")]
    [Guid("c952edb2-1feb-128a-d18d-23d4f94f4db8")]
    public class FootballAnimatableReaperData : EntityData
    {
    }
}
