/*
 * Extends JointSelectionAndOffsetTagAsset with four values: a Prefab pointer, a pointer whose
 * metadata carries typeof(AnimationEcsEntityHandleAsset), an inline EcsEntityHandle, and a flag
 * named KillSpawnedEntityOnExit. Each property reads and writes its field directly, with no checks
 * or side effects.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 16, 128, "AnimationInterop")]  
    [Guid("5c2b8753-dcf9-36e1-ecfb-fb3eebf73696")] // 5c2b8753-dcf9-36e1-ecfb-fb3eebf73696
    [Hash(471186636)]  
    public class EcsPrefabSpawnTagAsset : JointSelectionAndOffsetTagAsset
    {
        protected PointerRef _Prefab;
        protected PointerRef _SpawnedEcsEntity;
        /// <summary>
        /// The handle starts as a fresh instance, while the two pointer fields get no initializer.
        /// </summary>
        protected EcsEntityHandle _SpawnedEcsEntityHandle = new EcsEntityHandle();
        protected bool _KillSpawnedEntityOnExit;

        /// <summary>
        /// This Hash value matches the one on the Prefab property of EcsPrefabSchematicsInstance.
        /// That property has the same name, but its metadata carries EcsRuntimePrefabAsset rather
        /// than EcsPrefabAssetBase.
        /// </summary>
        [Hash(-1352743483)]
        [FieldIndex(10)] 
        [EbxFieldMeta(49, 112, typeof(EcsPrefabAssetBase), false, 0)]
        public PointerRef Prefab 
        { 
            get {
                return _Prefab;
            }
            set {
                _Prefab = value;
            }
        }

        [Hash(937039979)]
        [FieldIndex(11)] 
        [EbxFieldMeta(49, 120, typeof(AnimationEcsEntityHandleAsset), false, 0)]
        public PointerRef SpawnedEcsEntity 
        { 
            get {
                return _SpawnedEcsEntity;
            }
            set {
                _SpawnedEcsEntity = value;
            }
        }

        [Hash(-1666997016)]
        [FieldIndex(12)] 
        [EbxFieldMeta(16418, 128, null, false, 0)]
        public EcsEntityHandle SpawnedEcsEntityHandle 
        { 
            get {
                return _SpawnedEcsEntityHandle;
            }
            set {
                _SpawnedEcsEntityHandle = value;
            }
        }

        [Hash(-2134362066)]
        [FieldIndex(13)] 
        [EbxFieldMeta(16547, 136, null, false, 0)]
        public bool KillSpawnedEntityOnExit 
        { 
            get {
                return _KillSpawnedEntityOnExit;
            }
            set {
                _KillSpawnedEntityOnExit = value;
            }
        }
    }
}
