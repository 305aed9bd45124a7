/*
 * Holds spatial entity data made of a pointer reference to a dynamic decal template and a Realm
 * value, both stored without checks.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 16, 96, "GameplayWorldSim")]
    [Guid("f5988a8f-4f69-0320-aa10-79fea6dae3bc")]
    [HashAttribute(-1247295486)]
    public class ApplyTerrainCraterEntityData : SpatialEntityData
    {
        /// <summary>
        /// The attribute ties this reference to TerrainDynamicDecalTemplateData, while the field is
        /// a plain PointerRef that accepts any reference.
        /// </summary>
        protected PointerRef _DynamicDecalTemplate;
        protected Realm _Realm;
        [FieldIndex(3)]
        [EbxFieldMeta(0x31, 96, typeof(TerrainDynamicDecalTemplateData), false, 0)]
        [Hash(-194752502)]
        public PointerRef DynamicDecalTemplate { get => _DynamicDecalTemplate; set => _DynamicDecalTemplate = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x4085, 104, null, false, 0)]
        [Hash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
#pragma warning restore CS1591
