/*
 * Entity data that pairs a reference to a ScenarioMap asset with a scenario string. The metadata
 * types the pointer as ScenarioMap, whose entries tie strings to GUIDs.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ScenarioClientShared")]
    [Guid("980e59fd-f627-8c94-bfa8-52cb5ba997a5")]
    [TypeInfoGuid("8c94f627-a8bf-cb52-5ba9-97a553f36cb8")]
    [Hash(-400661294)]
    public class ScenarioGuidData : EntityData
    {
        [EbxFieldMeta(49, 32, typeof(ScenarioMap), false, 0x0000)]
        [Hash(646993331)]
        [FieldIndex(1)]
        public PointerRef ScenarioMap { get => _ScenarioMap; set => _ScenarioMap = value; }
        /// <summary>
        /// Not initialised, so it holds PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _ScenarioMap;

        [EbxFieldMeta(8307, 40, null, false, 0x0000)]
        [Hash(-1695637849)]
        [FieldIndex(2)]
        public CString ScenarioString { get => _ScenarioString; set => _ScenarioString = value; }
        /// <summary>
        /// Same Hash value as ScenarioPair.ScenarioString, the field with the same name.
        /// </summary>
        protected CString _ScenarioString;
    }
}
