/*
 * Holds a terrain decal template's settings as plain fields behind get/set properties: two surface
 * shader structs, a layer-decal struct, a depth-mask reference, a layer-decal GUID and key, size
 * and slope floats, and two flags. No property validates or transforms its value, so each getter
 * returns exactly what the last setter or field initializer stored, and the properties can be set
 * in any order. The FieldIndex numbers on the properties follow neither declaration order nor
 * property order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Inherits from DataContainerPolicyAsset, so members declared there also belong to this
    /// template; the class adds no methods of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 168, "TerrainBase")]
    [Guid("b76a7ad1-cbce-5a82-2c84-8df8b9866ded")]
    [Hash(-191566253)]
    public class TerrainDynamicDecalTemplateData : Sdk.Ebx.DataContainerPolicyAsset
    {
        /// <summary>
        /// Zero until set; nothing here ties this key to LayerDecalGuid or LayerDecalAsset, so
        /// keeping them consistent is up to the caller.
        /// </summary>
        protected ulong _ShaderInstanceKey = 0;
        /// <summary>
        /// Starts as a fresh PointerRef rather than null, so DepthMask can be read on a new
        /// instance without a null check; the setter still accepts null.
        /// </summary>
        protected PointerRef _DepthMask = new PointerRef();
        /// <summary>
        /// Guid.Empty until assigned, and no code here derives it from LayerDecalAsset.
        /// </summary>
        protected System.Guid _LayerDecalGuid = System.Guid.Empty;
        /// <summary>
        /// Every float setting starts at 0f and takes any value, including negatives, NaN or
        /// infinity, because the setters store without range checks.
        /// </summary>
        protected float _MaxOpposingSlopes = 0f;
        protected float _RelativeWidthDeviation = 0f;
        protected float _Depth = 0f;
        protected float _MinWeightThreshold = 0f;
        protected float _Width = 0f;
        protected float _SlopeMinThreshold = 0f;
        protected float _DynamicMaskDecalWidthScale = 0f;
        protected float _SlopeMax = 0f;
        protected float _RelativeDepthDeviation = 0f;
        protected float _SlopeMultiplier = 0f;
        protected float _SlopeScalarMax = 0f;
        protected float _RotationRandomAmount = 0f;
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        protected bool _ForceUpScale = false;
        protected bool _ScaleWithDestructionDepth = false;
        /// <summary>
        /// Each shader struct field gets its own new instance, so two new templates never start out
        /// sharing one; assigning the property replaces the stored value.
        /// </summary>
        protected Sdk.Ebx.SurfaceShaderInstanceDataStruct _DisplacementShader = new Sdk.Ebx.SurfaceShaderInstanceDataStruct();
        protected Sdk.Ebx.SurfaceShaderInstanceDataStruct _MaskShader = new Sdk.Ebx.SurfaceShaderInstanceDataStruct();
        protected Sdk.Ebx.LayerDecalShaderInstanceDataStruct _LayerDecalAsset = new Sdk.Ebx.LayerDecalShaderInstanceDataStruct();

        /// <summary>
        /// FieldIndex 9 here sits above MaskShader's 8 although this property is declared first, so
        /// when adding fields do not infer an index from position.
        /// </summary>
        [EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(-1386471825)]
        [FieldIndex(9)]
        public Sdk.Ebx.SurfaceShaderInstanceDataStruct DisplacementShader
        {
            get
            {
                return _DisplacementShader;
            }
            set
            {
                _DisplacementShader = value;
            }
        }

        [EbxFieldMeta(34, 88, null, false, 0)]
        [Hash(-1371677866)]
        [FieldIndex(8)]
        public Sdk.Ebx.SurfaceShaderInstanceDataStruct MaskShader
        {
            get
            {
                return _MaskShader;
            }
            set
            {
                _MaskShader = value;
            }
        }

        [EbxFieldMeta(16675, 144, null, false, 0)]
        [Hash(-999274408)]
        [FieldIndex(19)]
        public ulong ShaderInstanceKey
        {
            get
            {
                return _ShaderInstanceKey;
            }
            set
            {
                _ShaderInstanceKey = value;
            }
        }

        [EbxFieldMeta(34, 152, null, false, 0)]
        [Hash(-929071426)]
        [FieldIndex(10)]
        public Sdk.Ebx.LayerDecalShaderInstanceDataStruct LayerDecalAsset
        {
            get
            {
                return _LayerDecalAsset;
            }
            set
            {
                _LayerDecalAsset = value;
            }
        }

        /// <summary>
        /// The attribute names HeightfieldDecalAsset as the target type, but the setter itself
        /// never checks what the PointerRef points to.
        /// </summary>
        [EbxFieldMeta(49, 160, typeof(Sdk.Ebx.HeightfieldDecalAsset), false, 0)]
        [Hash(-2113967541)]
        [FieldIndex(7)]
        public PointerRef  DepthMask
        {
            get
            {
                return _DepthMask;
            }
            set
            {
                _DepthMask = value;
            }
        }

        [EbxFieldMeta(16723, 168, null, false, 0)]
        [Hash(523898256)]
        [FieldIndex(20)]
        public System.Guid LayerDecalGuid
        {
            get
            {
                return _LayerDecalGuid;
            }
            set
            {
                _LayerDecalGuid = value;
            }
        }

        [EbxFieldMeta(16691, 184, null, false, 0)]
        [Hash(-1468272816)]
        [FieldIndex(17)]
        public float MaxOpposingSlopes
        {
            get
            {
                return _MaxOpposingSlopes;
            }
            set
            {
                _MaxOpposingSlopes = value;
            }
        }

        [EbxFieldMeta(16691, 188, null, false, 0)]
        [Hash(-1367227400)]
        [FieldIndex(2)]
        public float RelativeWidthDeviation
        {
            get
            {
                return _RelativeWidthDeviation;
            }
            set
            {
                _RelativeWidthDeviation = value;
            }
        }

        [EbxFieldMeta(16691, 192, null, false, 0)]
        [Hash(1109609635)]
        [FieldIndex(3)]
        public float Depth
        {
            get
            {
                return _Depth;
            }
            set
            {
                _Depth = value;
            }
        }

        [EbxFieldMeta(16691, 196, null, false, 0)]
        [Hash(-1214231628)]
        [FieldIndex(18)]
        public float MinWeightThreshold
        {
            get
            {
                return _MinWeightThreshold;
            }
            set
            {
                _MinWeightThreshold = value;
            }
        }

        /// <summary>
        /// Width (FieldIndex 1) and Depth (3) sit next to RelativeWidthDeviation (2) and
        /// RelativeDepthDeviation (4) in index order, although the declarations interleave them
        /// with other settings.
        /// </summary>
        [EbxFieldMeta(16691, 200, null, false, 0)]
        [Hash(218186221)]
        [FieldIndex(1)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [EbxFieldMeta(16691, 204, null, false, 0)]
        [Hash(-1553958668)]
        [FieldIndex(14)]
        public float SlopeMinThreshold
        {
            get
            {
                return _SlopeMinThreshold;
            }
            set
            {
                _SlopeMinThreshold = value;
            }
        }

        [EbxFieldMeta(16691, 208, null, false, 0)]
        [Hash(429704638)]
        [FieldIndex(11)]
        public float DynamicMaskDecalWidthScale
        {
            get
            {
                return _DynamicMaskDecalWidthScale;
            }
            set
            {
                _DynamicMaskDecalWidthScale = value;
            }
        }

        /// <summary>
        /// No code here relates SlopeMinThreshold, SlopeMax, SlopeScalarMax and SlopeMultiplier, so
        /// a minimum above a maximum is stored as given.
        /// </summary>
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [Hash(-2030262709)]
        [FieldIndex(6)]
        public float SlopeMax
        {
            get
            {
                return _SlopeMax;
            }
            set
            {
                _SlopeMax = value;
            }
        }

        [EbxFieldMeta(16691, 216, null, false, 0)]
        [Hash(1140344579)]
        [FieldIndex(4)]
        public float RelativeDepthDeviation
        {
            get
            {
                return _RelativeDepthDeviation;
            }
            set
            {
                _RelativeDepthDeviation = value;
            }
        }

        [EbxFieldMeta(16691, 220, null, false, 0)]
        [Hash(-480555037)]
        [FieldIndex(16)]
        public float SlopeMultiplier
        {
            get
            {
                return _SlopeMultiplier;
            }
            set
            {
                _SlopeMultiplier = value;
            }
        }

        [EbxFieldMeta(16691, 224, null, false, 0)]
        [Hash(1569021207)]
        [FieldIndex(15)]
        public float SlopeScalarMax
        {
            get
            {
                return _SlopeScalarMax;
            }
            set
            {
                _SlopeScalarMax = value;
            }
        }

        [EbxFieldMeta(16691, 228, null, false, 0)]
        [Hash(-431510488)]
        [FieldIndex(5)]
        public float RotationRandomAmount
        {
            get
            {
                return _RotationRandomAmount;
            }
            set
            {
                _RotationRandomAmount = value;
            }
        }

        /// <summary>
        /// ForceUpScale and ScaleWithDestructionDepth are stored independently; setting one never
        /// changes the other.
        /// </summary>
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [Hash(1511539968)]
        [FieldIndex(13)]
        public bool ForceUpScale
        {
            get
            {
                return _ForceUpScale;
            }
            set
            {
                _ForceUpScale = value;
            }
        }

        [EbxFieldMeta(16547, 233, null, false, 0)]
        [Hash(-188804826)]
        [FieldIndex(12)]
        public bool ScaleWithDestructionDepth
        {
            get
            {
                return _ScaleWithDestructionDepth;
            }
            set
            {
                _ScaleWithDestructionDepth = value;
            }
        }
    }
}
