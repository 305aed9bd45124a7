/*
 * Extends PerInstanceOverride with one pointer, EcsPrefab, whose EbxFieldMeta attribute carries
 * typeof(EcsPrefabAssetBase). The property stores and returns the reference unchecked.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 24, "EcsIntegration")]  
    [Guid("7af52054-7aa6-2ae1-29c4-f866affbf3d3")] // 7af52054-7aa6-2ae1-29c4-f866affbf3d3
    [Hash(-427312560)]  
    public class EcsPrefabOverride : PerInstanceOverride
    {
        protected PointerRef _EcsPrefab;

        [Hash(263318795)]
        [FieldIndex(1)] 
        [EbxFieldMeta(49, 32, typeof(EcsPrefabAssetBase), false, 0)]
        public PointerRef EcsPrefab 
        { 
            get {
                return _EcsPrefab;
            }
            set {
                _EcsPrefab = value;
            }
        }
    }
}
