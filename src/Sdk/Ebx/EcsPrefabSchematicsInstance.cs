/*
 * Adds to EcsSchematicsInstanceBase a list of linked EcsEntityHandle values and a Prefab pointer
 * whose field metadata carries typeof(EcsRuntimePrefabAsset).
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 16, "SchematicsEcs")]  
    [Guid("98a4ff04-5869-6a9e-b678-198f6ccd36b2")] // 98a4ff04-5869-6a9e-b678-198f6ccd36b2
    [Hash(-2127713520)]  
    public class EcsPrefabSchematicsInstance : EcsSchematicsInstanceBase
    {
        /// <summary>
        /// The list starts empty rather than null. The setter stores whatever list it is given, so
        /// the caller and this object then share one list, and a null can replace it.
        /// </summary>
        protected List<EcsEntityHandle> _LinkedEntityHandles = new List<EcsEntityHandle>();
        protected PointerRef _Prefab;

        [Hash(83165716)]
        [FieldIndex(1)] 
        [EbxFieldMeta(68, 72, typeof(EcsEntityHandle), true, 16416)]
        public List<EcsEntityHandle> LinkedEntityHandles 
        { 
            get {
                return _LinkedEntityHandles;
            }
            set {
                _LinkedEntityHandles = value;
            }
        }

        [Hash(-1352743483)]
        [FieldIndex(2)] 
        [EbxFieldMeta(49, 80, typeof(EcsRuntimePrefabAsset), false, 0)]
        public PointerRef Prefab 
        { 
            get {
                return _Prefab;
            }
            set {
                _Prefab = value;
            }
        }
    }
}
