/*
 * Holds thirteen settings for one texture input: a name, an optional texture override reference, a
 * texture-handle flag, a Vec4 hot spot, rotation, blend mode, alpha and alpha mode, and recolor
 * mode, color space and three Vec3 colors. Its only logic is Equals and GetHashCode, which both
 * walk all thirteen properties in the same declaration order. A new field therefore has to be
 * added to both, or equal instances may hash differently.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 112, "RuntimeGeneratedTexturesShared")]
    [Guid("214fe60a-77da-46b2-051b-94c65cb7e37d")]
    [TypeInfoGuid("46b277da-1b05-c694-5cb7-e37ddb773fca")]
    [Hash(-1987407942)]
    public class TextureCompositeInputParameter
    {
        protected CString _InputName;
        protected PointerRef _DebugTextureInputOverride;
        protected RuntimeGeneratedTexturesBlendMode _BlendMode;
        protected float _Alpha;
        protected RecolorInputColorSpace _InputColorSpace;
        protected RecolorMode _RecolorMode;
        protected float _Rotation;
        protected AlphaMode _AlphaMode;
        protected bool _UseTextureHandle;
        /// <summary>
        /// The four vector fields start as fresh instances, so a new object holds no null vector
        /// until a setter passes null.
        /// </summary>
        protected Vec3 _RecolorPrimary = new Vec3();
        protected Vec3 _RecolorSecondary = new Vec3();
        protected Vec3 _RecolorTertiary = new Vec3();
        protected Vec4 _HotSpot = new Vec4();

        /// <summary>
        /// FieldIndex order differs from declaration order: InputName 0, DebugTextureInputOverride
        /// 1, UseTextureHandle 2, HotSpot 3, Rotation 4, BlendMode 5, Alpha 6, AlphaMode 7,
        /// RecolorMode 8, InputColorSpace 9, then the three recolor vectors 10 to 12.
        /// </summary>
        [Hash(779744878)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 RecolorPrimary
        {
            get
            {
                return _RecolorPrimary;
            }
            set
            {
                _RecolorPrimary = value;
            }
        }

        [Hash(1478327455)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 RecolorSecondary
        {
            get
            {
                return _RecolorSecondary;
            }
            set
            {
                _RecolorSecondary = value;
            }
        }

        [Hash(-1130388596)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 RecolorTertiary
        {
            get
            {
                return _RecolorTertiary;
            }
            set
            {
                _RecolorTertiary = value;
            }
        }

        [Hash(-1453487083)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(3)]
        public Vec4 HotSpot
        {
            get
            {
                return _HotSpot;
            }
            set
            {
                _HotSpot = value;
            }
        }

        [Hash(-439694350)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(0)]
        public CString InputName
        {
            get
            {
                return _InputName;
            }
            set
            {
                _InputName = value;
            }
        }

        /// <summary>
        /// The field metadata names TextureBaseAsset as the referenced type, but the property
        /// itself accepts any PointerRef.
        /// </summary>
        [Hash(-804047015)]
        [EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DebugTextureInputOverride
        {
            get
            {
                return _DebugTextureInputOverride;
            }
            set
            {
                _DebugTextureInputOverride = value;
            }
        }

        /// <summary>
        /// Enum setters do not check that a value is a defined member, so an out-of-range integer
        /// cast to one of these enums is kept and compared like any other.
        /// </summary>
        [Hash(-529133940)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(5)]
        public RuntimeGeneratedTexturesBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        /// <summary>
        /// Stored as given with no range clamp; a NaN here makes Equals false even against the same
        /// instance.
        /// </summary>
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(6)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }

        [Hash(-891828393)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        [FieldIndex(9)]
        public RecolorInputColorSpace InputColorSpace
        {
            get
            {
                return _InputColorSpace;
            }
            set
            {
                _InputColorSpace = value;
            }
        }

        [Hash(175269048)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [FieldIndex(8)]
        public RecolorMode RecolorMode
        {
            get
            {
                return _RecolorMode;
            }
            set
            {
                _RecolorMode = value;
            }
        }

        /// <summary>
        /// The raw float is stored and compared with ==; no wrapping or conversion happens here.
        /// </summary>
        [Hash(-1931722067)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(4)]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        [Hash(321669702)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        [FieldIndex(7)]
        public AlphaMode AlphaMode
        {
            get
            {
                return _AlphaMode;
            }
            set
            {
                _AlphaMode = value;
            }
        }

        [Hash(-873601036)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(2)]
        public bool UseTextureHandle
        {
            get
            {
                return _UseTextureHandle;
            }
            set
            {
                _UseTextureHandle = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance is compared by these
            // thirteen properties only.
            if (obj == null || !(obj is TextureCompositeInputParameter))
                return false;

            TextureCompositeInputParameter instance = (TextureCompositeInputParameter)obj;
            // Stops at the first property that differs, testing the vectors first; for Vec3, Vec4,
            // CString and PointerRef the outcome depends on how those types define ==.
            return RecolorPrimary == instance.RecolorPrimary && RecolorSecondary == instance.RecolorSecondary && RecolorTertiary == instance.RecolorTertiary && HotSpot == instance.HotSpot && InputName == instance.InputName && DebugTextureInputOverride == instance.DebugTextureInputOverride && BlendMode == instance.BlendMode && Alpha == instance.Alpha && InputColorSpace == instance.InputColorSpace && RecolorMode == instance.RecolorMode && Rotation == instance.Rotation && AlphaMode == instance.AlphaMode && UseTextureHandle == instance.UseTextureHandle;
        }

        public override int GetHashCode()
        {
            // Uses the same order as Equals: h starts at Init*Prime and the first field's hash is
            // XORed in, then each later field does h = h * Prime ^ hash; with hashes a, b, c this
            // begins ((Init*Prime ^ a) * Prime ^ b) * Prime ^ c, and unchecked keeps overflow
            // wrapping.
            return unchecked(((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RecolorPrimary.GetHashCode()) * FNV1Hash.Prime ^ RecolorSecondary.GetHashCode()) * FNV1Hash.Prime ^ RecolorTertiary.GetHashCode()) * FNV1Hash.Prime ^ HotSpot.GetHashCode()) * FNV1Hash.Prime ^ InputName.GetHashCode()) * FNV1Hash.Prime ^ DebugTextureInputOverride.GetHashCode()) * FNV1Hash.Prime ^ BlendMode.GetHashCode()) * FNV1Hash.Prime ^ Alpha.GetHashCode()) * FNV1Hash.Prime ^ InputColorSpace.GetHashCode()) * FNV1Hash.Prime ^ RecolorMode.GetHashCode()) * FNV1Hash.Prime ^ Rotation.GetHashCode()) * FNV1Hash.Prime ^ AlphaMode.GetHashCode()) * FNV1Hash.Prime ^ UseTextureHandle.GetHashCode());
        }
    }
}
