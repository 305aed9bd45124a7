/*
 * Entity data pairing a ScenarioMap reference with a scenario GUID. It is the counterpart of
 * ScenarioGuidData, which holds a string in that slot instead.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "ScenarioClientShared")]
    [Guid("d54d71df-e216-4a4e-f9a3-4129138e4255")]
    [TypeInfoGuid("4a4ee216-a3f9-2941-138e-425537a9d300")]
    [Hash(1961670806)]
    public class ScenarioStringData : EntityData
    {
        [EbxFieldMeta(49, 32, typeof(ScenarioMap), false, 0x0000)]
        [Hash(646993331)]
        [FieldIndex(1)]
        public PointerRef ScenarioMap { get => _ScenarioMap; set => _ScenarioMap = value; }
        /// <summary>
        /// Not initialised, so it holds PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _ScenarioMap;

        /// <summary>
        /// Same Hash value as ScenarioPair.ScenarioGuid, the field with the same name.
        /// </summary>
        [EbxFieldMeta(24915, 40, null, false, 0x0000)]
        [Hash(925056204)]
        [FieldIndex(2)]
        public System.Guid ScenarioGuid { get => _ScenarioGuid; set => _ScenarioGuid = value; }
        protected System.Guid _ScenarioGuid;
    }
}
