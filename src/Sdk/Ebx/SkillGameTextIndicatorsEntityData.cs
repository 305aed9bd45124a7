/*
 * Declares entity data on top of EntityData holding one PointerRef Blueprint, whose metadata names
 * PrefabBlueprint as the referenced type. Its Hash matches the Blueprint property of
 * SkillGameScoreIndicatorsEntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroIndicatorSystemShared")]
    [Guid("dbdd5a5e-3602-6b01-4513-67a1727b3218")]
    [TypeInfoGuid("6b013602-1345-a167-727b-32186f1e8a36")]
    [Hash(-498555073)]
    public class SkillGameTextIndicatorsEntityData : EntityData
    {
        [Hash(-983993619)]
        [EbxFieldMeta(49, 32, typeof(PrefabBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef Blueprint
        {
            get => _Blueprint;
            set => _Blueprint = value;
        }

        protected PointerRef _Blueprint;
    }
}
