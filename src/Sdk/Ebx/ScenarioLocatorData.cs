/*
 * Spatial entity data for a scenario locator. It adds a locator type and a reference to a locator
 * parameters asset type to what SpatialEntityData holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "FootballShared")]
    [Guid("8e5630c1-a888-b056-28d4-964e8f0644d2")]
    [TypeInfoGuid("b056a888-d428-4e96-8f06-44d24f236300")]
    [Hash(-2133304660)]
    public class ScenarioLocatorData : SpatialEntityData
    {
        /// <summary>
        /// FieldIndex begins at 2 rather than 1 for this type's own fields.
        /// </summary>
        [EbxFieldMeta(34, 96, null, false, 0x0000)]
        [Hash(-87112184)]
        [FieldIndex(2)]
        public EnvironmentLocatorType locatorType { get => _locatorType; set => _locatorType = value; }
        /// <summary>
        /// Both fields start as new instances, so neither reads as its type's default before
        /// assignment.
        /// </summary>
        protected EnvironmentLocatorType _locatorType = new EnvironmentLocatorType();

        [EbxFieldMeta(34, 116, null, false, 0x0000)]
        [Hash(2009187549)]
        [FieldIndex(3)]
        public AntRef LocatorParamsAssetType { get => _LocatorParamsAssetType; set => _LocatorParamsAssetType = value; }
        protected AntRef _LocatorParamsAssetType = new AntRef();
    }
}
