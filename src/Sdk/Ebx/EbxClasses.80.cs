/*
 * Defines two types: a film grain state holding two vectors, a texture reference, five grain
 * tuning floats, two ushort flag words and five enable switches, and an empty Component subclass.
 * Every property of the state is a plain get/set over a protected backing field, with no
 * validation or side effects. Equals and GetHashCode both cover all fifteen properties, so the two
 * stay consistent when fields are added or removed only if both are updated together.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values 0 through 14 each appear once across the fifteen properties, in an order
    /// unlike the declaration order, so a property's position in the source says nothing about its
    /// index.
    /// </summary>
    [EbxClassMeta(34, 16, 64, "RenderBase")]
    [Guid("a4f2b3e7-ae9e-7993-0c86-27027d111350")]
    [Hash(-463320324)]
    public class FilmGrainComponentState
    {
        /// <summary>
        /// Two states are equal only when all fifteen properties match, including the two flag
        /// words, so identical grain settings with different FieldFlagChanged0 or
        /// FieldFlagOverride0 values compare unequal. Floats use exact ==, with no tolerance.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, so a derived instance can compare equal to a
            // base instance whose listed fields match.
            if (obj == null || !(obj is FilmGrainComponentState))
            {
                return false;
            }
            FilmGrainComponentState d = (FilmGrainComponentState)obj;
            // ColorScale and TextureScale are compared by value through their own Equals.
            return (object.Equals(ColorScale, d.ColorScale) && Texture == d.Texture && object.Equals(TextureScale, d.TextureScale) && GrainShadowThreshold == d.GrainShadowThreshold && GrainHighlightIntensity == d.GrainHighlightIntensity && GrainSaturation == d.GrainSaturation && GrainShadowIntensity == d.GrainShadowIntensity && GrainHighlightThreshold == d.GrainHighlightThreshold && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagOverride0 == d.FieldFlagOverride0 && Enable == d.Enable && RandomEnable == d.RandomEnable && LinearFilteringEnable == d.LinearFilteringEnable && GrainSaturationEnable == d.GrainSaturationEnable && GrainLuminanceControlEnable == d.GrainLuminanceControlEnable);
        }

        /// <summary>
        /// Hashes the same fields Equals compares, so equal states hash equally as long as each
        /// field type's GetHashCode agrees with its own equality. Reordering the terms changes
        /// every hash value. Because bool hashes to 1 for true and 0 for false, flipping only
        /// GrainLuminanceControlEnable changes just the lowest bit of the result. All fields are
        /// mutable, so a state stored as a dictionary key or set member must not be changed while
        /// stored.
        /// </summary>
        public override int GetHashCode()
        {
            // This is FNV-1 style mixing: start from 2166136261, then for each field multiply by
            // 16777619 and XOR in that field's hash, in the listed order. The arithmetic wraps on
            // overflow instead of throwing, so large products are expected.
            return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ColorScale.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ TextureScale.GetHashCode()) * FNV1Hash.Prime ^ GrainShadowThreshold.GetHashCode()) * FNV1Hash.Prime ^ GrainHighlightIntensity.GetHashCode()) * FNV1Hash.Prime ^ GrainSaturation.GetHashCode()) * FNV1Hash.Prime ^ GrainShadowIntensity.GetHashCode()) * FNV1Hash.Prime ^ GrainHighlightThreshold.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ RandomEnable.GetHashCode()) * FNV1Hash.Prime ^ LinearFilteringEnable.GetHashCode()) * FNV1Hash.Prime ^ GrainSaturationEnable.GetHashCode()) * FNV1Hash.Prime ^ GrainLuminanceControlEnable.GetHashCode();
        }

        /// <summary>
        /// Backing fields are protected, so subclasses can write them directly. The public setters
        /// add no checks, so writing a field directly has the same effect as using its setter.
        /// </summary>
        protected PointerRef _Texture;

        protected float _GrainShadowThreshold;

        protected float _GrainHighlightIntensity;

        protected float _GrainSaturation;

        protected float _GrainShadowIntensity;

        protected float _GrainHighlightThreshold;

        protected ushort _FieldFlagChanged0;

        protected ushort _FieldFlagOverride0;

        protected bool _Enable;

        protected bool _RandomEnable;

        protected bool _LinearFilteringEnable;

        protected bool _GrainSaturationEnable;

        protected bool _GrainLuminanceControlEnable;

        /// <summary>
        /// The two vector fields are the only ones with initializers. They run before the
        /// constructor body, so each new state gets a freshly constructed Vec3 and Vec2.
        /// </summary>
        protected Vec3 _ColorScale = new Vec3();

        protected Vec2 _TextureScale = new Vec2();

        [Hash(110337558)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 ColorScale
        {
            get
            {
                return _ColorScale;
            }
            set
            {
                _ColorScale = value;
            }
        }

        /// <summary>
        /// The metadata attribute names TextureBaseAsset for this reference, but the setter accepts
        /// any PointerRef without checking what it points to.
        /// </summary>
        [Hash(-1942493112)]
        [EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        [Hash(-1144535754)]
        [EbxFieldMeta(16418, 24u, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 TextureScale
        {
            get
            {
                return _TextureScale;
            }
            set
            {
                _TextureScale = value;
            }
        }

        /// <summary>
        /// Thresholds, intensities and saturation are stored exactly as given. No property clamps
        /// them, so negative or out-of-range numbers pass through unchanged.
        /// </summary>
        [Hash(-720994229)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(9)]
        public float GrainShadowThreshold
        {
            get
            {
                return _GrainShadowThreshold;
            }
            set
            {
                _GrainShadowThreshold = value;
            }
        }

        [Hash(1913223990)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(12)]
        public float GrainHighlightIntensity
        {
            get
            {
                return _GrainHighlightIntensity;
            }
            set
            {
                _GrainHighlightIntensity = value;
            }
        }

        [Hash(1846539024)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(7)]
        public float GrainSaturation
        {
            get
            {
                return _GrainSaturation;
            }
            set
            {
                _GrainSaturation = value;
            }
        }

        [Hash(-1170676881)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(11)]
        public float GrainShadowIntensity
        {
            get
            {
                return _GrainShadowIntensity;
            }
            set
            {
                _GrainShadowIntensity = value;
            }
        }

        [Hash(2000114811)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(10)]
        public float GrainHighlightThreshold
        {
            get
            {
                return _GrainHighlightThreshold;
            }
            set
            {
                _GrainHighlightThreshold = value;
            }
        }

        /// <summary>
        /// The flag words have no bit logic in this class, yet they still take part in Equals and
        /// GetHashCode.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 52u, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-479240043)]
        [EbxFieldMeta(16611, 54u, null, false, 0)]
        [FieldIndex(13)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 56u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [Hash(-1462221131)]
        [EbxFieldMeta(16547, 57u, null, false, 0)]
        [FieldIndex(4)]
        public bool RandomEnable
        {
            get
            {
                return _RandomEnable;
            }
            set
            {
                _RandomEnable = value;
            }
        }

        [Hash(-2005905443)]
        [EbxFieldMeta(16547, 58u, null, false, 0)]
        [FieldIndex(3)]
        public bool LinearFilteringEnable
        {
            get
            {
                return _LinearFilteringEnable;
            }
            set
            {
                _LinearFilteringEnable = value;
            }
        }

        [Hash(1195232680)]
        [EbxFieldMeta(16547, 59u, null, false, 0)]
        [FieldIndex(5)]
        public bool GrainSaturationEnable
        {
            get
            {
                return _GrainSaturationEnable;
            }
            set
            {
                _GrainSaturationEnable = value;
            }
        }

        [Hash(1508220777)]
        [EbxFieldMeta(16547, 60u, null, false, 0)]
        [FieldIndex(8)]
        public bool GrainLuminanceControlEnable
        {
            get
            {
                return _GrainLuminanceControlEnable;
            }
            set
            {
                _GrainLuminanceControlEnable = value;
            }
        }

        /// <summary>
        /// Leaves the floats and ushorts at 0, the bools false and Texture at its default, so only
        /// the vectors are set, by their initializers.
        /// </summary>
        public FilmGrainComponentState()
        {
        }
    }

    /// <summary>
    /// Adds no members or behavior of its own, and its constructor body is empty, so everything it
    /// does comes from Component.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("e1ef4f12-aae6-6275-283c-b7dfbb692342")]
    [Hash(1346020457)]
    public class FilmicEffectsComponent : Component
    {
        public FilmicEffectsComponent()
        {
        }
    }
}
