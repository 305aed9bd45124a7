/*
 * An EcsComponent that carries three values: a pointer whose metadata carries
 * typeof(EcsPrefabStreamableComponentPolicyAsset), an asset Guid and a Stream_Realm value.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 32, "GameplayClientServer")]  
    [Guid("4691c7bc-aec5-d2f8-9bc9-8781ee45a1c9")] // 4691c7bc-aec5-d2f8-9bc9-8781ee45a1c9
    [Hash(-1482093575)]  
    public class EcsPrefabStreamableComponent : EcsComponent
    {
        protected PointerRef _EcsPrefabStreamableComponentPolicyAsset;
        protected Guid _AssetGuid;
        protected Stream_Realm _StreamRealm;

        /// <summary>
        /// This property's Hash, 111924196, is the same number that the
        /// EcsPrefabStreamableComponentPolicyAsset class carries in its own Hash attribute; the two
        /// share one name.
        /// </summary>
        [Hash(111924196)]
        [FieldIndex(2)] 
        [EbxFieldMeta(49, 24, typeof(EcsPrefabStreamableComponentPolicyAsset), false, 0)]
        public PointerRef EcsPrefabStreamableComponentPolicyAsset 
        { 
            get {
                return _EcsPrefabStreamableComponentPolicyAsset;
            }
            set {
                _EcsPrefabStreamableComponentPolicyAsset = value;
            }
        }

        /// <summary>
        /// AssetGuid is a System.Guid struct, so it always holds a value, and the setter accepts
        /// any Guid without checking it.
        /// </summary>
        [Hash(-1475007164)]
        [FieldIndex(1)] 
        [EbxFieldMeta(16723, 32, null, false, 0)]
        public Guid AssetGuid 
        { 
            get {
                return _AssetGuid;
            }
            set {
                _AssetGuid = value;
            }
        }

        [Hash(71424311)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16517, 48, null, false, 0)]
        public Stream_Realm StreamRealm 
        { 
            get {
                return _StreamRealm;
            }
            set {
                _StreamRealm = value;
            }
        }
    }
}
