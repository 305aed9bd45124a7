/*
 * Extends VectorShapeData with shader and drawing settings: two 64-bit keys, a shader pointer, a
 * decal wrapper, two tessellation and tolerance floats, a draw order index, two flags and a
 * one-byte value. Every property only stores and returns its field, with no checks. The one nested
 * object, LayerDecalAsset, starts as its own empty wrapper. LakeData builds on this class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 80, "TerrainBase")]
    [GuidAttribute("41318fb7-c446-f182-14bb-3a96a01581a4")]
    [HashAttribute(-430585549)]
    [TypeInfoGuidAttribute("f182c446-bb14-963a-a015-81a4119d566c")]
    public class VisualVectorShapeData : VectorShapeData 
    {
        [HashAttribute(-999274408)]
        [EbxFieldMetaAttribute(16675, 56, null, false, 0)]
        [FieldIndexAttribute(14)]
        public ulong ShaderInstanceKey { 
            get {
                return _ShaderInstanceKey;
            }
            set {
                _ShaderInstanceKey = value;
            }
        }

        [HashAttribute(478017623)]
        [EbxFieldMetaAttribute(16675, 64, null, false, 0)]
        [FieldIndexAttribute(13)]
        public ulong ShaderBlockKey { 
            get {
                return _ShaderBlockKey;
            }
            set {
                _ShaderBlockKey = value;
            }
        }

        [HashAttribute(430277336)]
        [EbxFieldMetaAttribute(49, 72, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Shader3d { 
            get {
                return _Shader3d;
            }
            set {
                _Shader3d = value;
            }
        }

        [HashAttribute(-929071426)]
        [EbxFieldMetaAttribute(32, 80, null, false, 0)]
        [FieldIndexAttribute(12)]
        public LayerDecalShaderInstanceDataStruct LayerDecalAsset { 
            get {
                return _LayerDecalAsset;
            }
            set {
                _LayerDecalAsset = value;
            }
        }

        [HashAttribute(2012817787)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float TessellationTriangleSize { 
            get {
                return _TessellationTriangleSize;
            }
            set {
                _TessellationTriangleSize = value;
            }
        }

        [HashAttribute(-1356508108)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ErrorTolerance { 
            get {
                return _ErrorTolerance;
            }
            set {
                _ErrorTolerance = value;
            }
        }

        [HashAttribute(-1638310254)]
        [EbxFieldMetaAttribute(16643, 96, null, false, 0)]
        [FieldIndexAttribute(9)]
        public uint DrawOrderIndex { 
            get {
                return _DrawOrderIndex;
            }
            set {
                _DrawOrderIndex = value;
            }
        }

        [HashAttribute(-1333421449)]
        [EbxFieldMetaAttribute(16547, 100, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IsOnlyForTweaking { 
            get {
                return _IsOnlyForTweaking;
            }
            set {
                _IsOnlyForTweaking = value;
            }
        }

        [HashAttribute(-1482101048)]
        [EbxFieldMetaAttribute(16579, 101, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte InstanceHash { 
            get {
                return _InstanceHash;
            }
            set {
                _InstanceHash = value;
            }
        }

        [HashAttribute(-2141708496)]
        [EbxFieldMetaAttribute(16547, 102, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool SplitToMatchHeightfield { 
            get {
                return _SplitToMatchHeightfield;
            }
            set {
                _SplitToMatchHeightfield = value;
            }
        }
        /// <summary>
        /// Created up front so LayerDecalAsset.DecalAsset can be read on a fresh shape without a
        /// null check on the wrapper; every other field starts at its type's default value.
        /// </summary>
        protected LayerDecalShaderInstanceDataStruct _LayerDecalAsset = new LayerDecalShaderInstanceDataStruct();
        protected ulong _ShaderInstanceKey;
        protected ulong _ShaderBlockKey;
        protected PointerRef _Shader3d;
        protected float _TessellationTriangleSize;
        protected float _ErrorTolerance;
        protected uint _DrawOrderIndex;
        protected bool _IsOnlyForTweaking;
        protected byte _InstanceHash;
        protected bool _SplitToMatchHeightfield;
    }
}
