/*
 * Declares entity data derived from EntityData that adds no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("db1ac845-9c9e-34ac-7d48-1704fe07a8be")]
    [TypeInfoGuid("34ac9c9e-487d-0417-fe07-a8be1acfde2a")]
    [Hash(1213638325)]
    public class SkillGameTextSpawnedIndicatorEntityData : EntityData
    {
    }
}
