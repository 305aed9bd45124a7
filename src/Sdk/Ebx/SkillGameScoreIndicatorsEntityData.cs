/*
 * Declares entity data on top of EntityData that holds a single PointerRef named Blueprint. Its
 * field metadata names PrefabBlueprint as the referenced type, and the value is stored in a
 * protected field behind a pass-through property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroIndicatorSystemShared")]
    [Guid("cb627d55-0fe7-a22c-a0b6-e1455ae3974d")]
    [TypeInfoGuid("a22c0fe7-b6a0-45e1-5ae3-974da40b8e59")]
    [Hash(-1683008328)]
    public class SkillGameScoreIndicatorsEntityData : EntityData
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
