/*
 * Extends DataContainerPolicyAsset with a single pointer, RuntimeEcsPrefab, whose field attribute
 * names EcsPrefabAssetBase as the target type. The class has no logic beyond storing the pointer
 * and returning it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "EcsViewSystem")]
    [GuidAttribute("4fe24af4-c937-a5a7-1210-02ce18143c4b")]
    [TypeInfoGuidAttribute("a5a7c937-1012-ce02-1814-3c4b909915f0")]
    [HashAttribute(-906782987)]
    public class EcsViewPrefabAsset : DataContainerPolicyAsset
    {
        [HashAttribute(-828445931)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.EcsPrefabAssetBase), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef RuntimeEcsPrefab
        {
            get
            {
                return _RuntimeEcsPrefab;
            }
            set
            {
                _RuntimeEcsPrefab = value;
            }
        }

		protected PointerRef _RuntimeEcsPrefab;
    }
}
