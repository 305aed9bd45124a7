/*
 * Extends BaseShapeData with a list of Guids named EntityPath and a pointer whose metadata carries
 * typeof(GameObjectData).
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 24, "EcsVectorShapes")]  
    [Guid("2f323d3e-c114-ba5e-6fb2-2be5106b2441")] // 2f323d3e-c114-ba5e-6fb2-2be5106b2441
    [Hash(-2033219125)]  
    public class EcsProxyShapeData : BaseShapeData
    {
        /// <summary>
        /// EntityPath starts as an empty list. Its setter keeps the given list itself, so later
        /// changes through either reference show in both, and nothing checks the Guids or how many
        /// there are.
        /// </summary>
        protected List<Guid> _EntityPath = new List<Guid>();
        protected PointerRef _EcsPrefabWrapperEntityPayload;

        [Hash(1215574723)]
        [FieldIndex(1)] 
        [EbxFieldMeta(49, 32, typeof(GameObjectData), false, 0)]
        public PointerRef EcsPrefabWrapperEntityPayload 
        { 
            get {
                return _EcsPrefabWrapperEntityPayload;
            }
            set {
                _EcsPrefabWrapperEntityPayload = value;
            }
        }

        [Hash(1060077284)]
        [FieldIndex(2)] 
        [EbxFieldMeta(68, 40, null, true, 16723)]
        public List<Guid> EntityPath 
        { 
            get {
                return _EntityPath;
            }
            set {
                _EntityPath = value;
            }
        }
    }
}
