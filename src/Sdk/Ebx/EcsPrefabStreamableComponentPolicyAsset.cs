/*
 * Extends DataContainerPolicyAsset with one BlueprintBundleReference, which starts as a new
 * instance so the property returns an object before any setter runs. The policy pointer on
 * EcsPrefabStreamableComponent carries this type in its metadata.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 64, "GameplayClientServer")]  
    [Guid("b2768970-4296-6b4f-e916-01d89e35a3f2")] // b2768970-4296-6b4f-e916-01d89e35a3f2
    [Hash(111924196)]  
    public class EcsPrefabStreamableComponentPolicyAsset : DataContainerPolicyAsset
    {
        protected BlueprintBundleReference _PrefabBlueprintReference = new BlueprintBundleReference();

        [Hash(-92902201)]
        [FieldIndex(1)] 
        [EbxFieldMeta(34, 32, null, false, 0)]
        public BlueprintBundleReference PrefabBlueprintReference 
        { 
            get {
                return _PrefabBlueprintReference;
            }
            set {
                _PrefabBlueprintReference = value;
            }
        }
    }
}
