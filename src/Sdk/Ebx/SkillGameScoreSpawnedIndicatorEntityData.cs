/*
 * Declares entity data derived from EntityData that adds no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("a4b6f599-38f4-8def-f623-035873dac019")]
    [TypeInfoGuid("8def38f4-23f6-5803-73da-c01952942c2e")]
    [Hash(-1843702828)]
    public class SkillGameScoreSpawnedIndicatorEntityData : EntityData
    {
    }
}
