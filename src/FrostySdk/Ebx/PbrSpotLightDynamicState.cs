/*
 * Declares a flat holder for a light's settings, made of vectors, floats, enums, flags, counters
 * and one asset reference, plus an entity class with no members of its own.
 * PbrSpotLightDynamicState exposes each value as a get/set property over a protected backing
 * field, and attributes on the class and properties carry its metadata. The setters only store
 * values, so no member ties one value to another. Equals walks the properties in a fixed sequence
 * and stops at the first mismatch, and GetHashCode folds the same properties, in the same
 * sequence, into one running int. A property added later must go into both lists, or equal
 * instances stop hashing alike.
 */
namespace FrostySdk.Ebx
{
    using System;
    using FrostySdk;
    using FrostySdk.Attributes;
    using FrostySdk.IO;

    #region -- Enums --

    #endregion -- Enums --

    #region -- Bus --

    #endregion -- Bus --

    #region -- Complex Data --

    #endregion -- Complex Data --

    #region -- Assets : Data Containers --

    #endregion -- Assets : Data Containers --

    #region -- Entities --

    #endregion -- Entities --

    #region -- Other EBX Classes --

    /// <summary>
    /// Pure data carrier with no constructor of its own, so a new instance starts with every float
    /// at 0, every bool false, every uint at 0, and each enum at its zero value. The Vec3 and
    /// CullIdHandle fields are the exception, since their initializers fill them. The class is not
    /// sealed, and Equals tests with is, so a derived instance can compare equal to a base one when
    /// all listed properties match.
    /// </summary>
    [EbxClassMetaAttribute(0x0022, 0x10, 0x00d0, "WorldBase")]
    [GuidAttribute("447ce29d-1799-b715-1731-cf3fcdc1f77c")]
    public class PbrSpotLightDynamicState
    {
        #region Tweakable Data Members

        /// <summary>
        /// First of three Vec3 properties. Unlike the scalar properties, Equals compares these
        /// through object.Equals, so Vec3's own Equals override decides whether two colors match.
        /// GetHashCode also starts its fold with this value, so every hash depends on it first.
        /// </summary>
        [EbxFieldMetaAttribute(0x6822, 0x0000, null, false, 0)]
        [HashAttribute(569827558)]
        [FieldIndex(8)]
        public Vec3 Color
        {
            get => _Color;
            set
            {
                // The value is stored exactly as given: no range check, no clamping, and no change
                // to FieldFlagChanged0 or FieldFlagChanged1. Every other setter in this class
                // works the same way, so any validation has to happen in the calling code.
                _Color = value;
            }
        }

        /// <summary>
        /// RadiosityColorScale and the AffectRadiosity bool are stored independently; nothing here
        /// zeroes or ignores this vector when AffectRadiosity is false, and both still count in
        /// Equals and GetHashCode.
        /// </summary>
        [EbxFieldMetaAttribute(0x6822, 0x0010, null, false, 0)]
        [HashAttribute(1550527633)]
        [FieldIndex(32)]
        public Vec3 RadiosityColorScale
        {
            get => _RadiosityColorScale;
            set
            {
                _RadiosityColorScale = value;
            }
        }

        [EbxFieldMetaAttribute(0x6822, 0x0020, null, false, 0)]
        [HashAttribute(-1981249326)]
        [FieldIndex(16)]
        public Vec3 ParticleColorScale
        {
            get => _ParticleColorScale;
            set
            {
                _ParticleColorScale = value;
            }
        }

        /// <summary>
        /// The only PointerRef property and the only field whose metadata passes a type argument,
        /// IesProfileAsset. Equals compares it with PointerRef's == operator and GetHashCode uses
        /// PointerRef's own hash, so both follow whatever equality PointerRef defines.
        /// UseIESProfileAsMask and IESMultiplier are separate values that are not checked against
        /// this reference.
        /// </summary>
        [EbxFieldMetaAttribute(0x0031, 0x0030, typeof(IesProfileAsset), false, 0)]
        [HashAttribute(625904344)]
        [FieldIndex(3)]
        public PointerRef IESProfile
        {
            get => _IESProfile;
            set
            {
                _IESProfile = value;
            }
        }

        /// <summary>
        /// InnerAngle and OuterAngle are independent floats. No setter keeps one below the other,
        /// so any pair, including an InnerAngle larger than OuterAngle, is stored and compared as
        /// given.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x0038, null, false, 0)]
        [HashAttribute(-1503718800)]
        [FieldIndex(1)]
        public float InnerAngle
        {
            get => _InnerAngle;
            set
            {
                _InnerAngle = value;
            }
        }

        /// <summary>
        /// CullScreenArea, CullDistance, FadeScreenArea and FadeDistance have no enforced relation.
        /// For example, a FadeDistance greater than CullDistance is accepted unchanged, and each
        /// value takes part in equality on its own.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x003c, null, false, 0)]
        [HashAttribute(712078869)]
        [FieldIndex(34)]
        public float CullScreenArea
        {
            get => _CullScreenArea;
            set
            {
                _CullScreenArea = value;
            }
        }

        /// <summary>
        /// Dimmer, Intensity and IntensityMultiplier are never combined in this class. Each is
        /// stored, compared and hashed separately, so Intensity 2 with IntensityMultiplier 1 is not
        /// Equal to Intensity 1 with IntensityMultiplier 2, even though their products match.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x0040, null, false, 0)]
        [HashAttribute(-1526175126)]
        [FieldIndex(33)]
        public float Dimmer
        {
            get => _Dimmer;
            set
            {
                _Dimmer = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0044, null, false, 0)]
        [HashAttribute(-791053897)]
        [FieldIndex(38)]
        public float ShadowCullScreenArea
        {
            get => _ShadowCullScreenArea;
            set
            {
                _ShadowCullScreenArea = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0048, null, false, 0)]
        [HashAttribute(-1038315477)]
        [FieldIndex(40)]
        public float ShadowCullDistance
        {
            get => _ShadowCullDistance;
            set
            {
                _ShadowCullDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x004c, null, false, 0)]
        [HashAttribute(160932265)]
        [FieldIndex(45)]
        public float IntensityMultiplier
        {
            get => _IntensityMultiplier;
            set
            {
                _IntensityMultiplier = value;
            }
        }

        /// <summary>
        /// The QualityScalableEnabled enum here is separate from the CastShadowsEnable bool.
        /// Setting either leaves the other untouched. The enum is compared with == and hashed
        /// through its underlying integer value.
        /// </summary>
        [EbxFieldMetaAttribute(0x6085, 0x0050, null, false, 0)]
        [HashAttribute(674166838)]
        [FieldIndex(17)]
        public QualityScalableEnabled CastShadows
        {
            get => _CastShadows;
            set
            {
                _CastShadows = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0054, null, false, 0)]
        [HashAttribute(224414036)]
        [FieldIndex(10)]
        public float AttenuationRadius
        {
            get => _AttenuationRadius;
            set
            {
                _AttenuationRadius = value;
            }
        }

        /// <summary>
        /// Only the enum value is stored. Changing LightUnit does not rescale Intensity or any
        /// other number here, so converting between units is left to the caller.
        /// </summary>
        [EbxFieldMetaAttribute(0x6085, 0x0058, null, false, 0)]
        [HashAttribute(1434060103)]
        [FieldIndex(13)]
        public LightUnitType LightUnit
        {
            get => _LightUnit;
            set
            {
                _LightUnit = value;
            }
        }

        /// <summary>
        /// A plain uint like any other value. It takes part in Equals and GetHashCode, so two
        /// instances with identical light settings but different flag words compare unequal and
        /// usually hash differently.
        /// </summary>
        [EbxFieldMetaAttribute(0x6103, 0x005c, null, false, 0)]
        [HashAttribute(-422085611)]
        [FieldIndex(51)]
        public uint FieldFlagChanged1
        {
            get => _FieldFlagChanged1;
            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// The FieldIndex values do not follow declaration order: DiscRadius, declared mid-class,
        /// carries 0, while Color, declared first, carries 8. Moving a property in the source
        /// leaves these attribute numbers as written.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x0060, null, false, 0)]
        [HashAttribute(-928481832)]
        [FieldIndex(0)]
        public float DiscRadius
        {
            get => _DiscRadius;
            set
            {
                _DiscRadius = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0064, null, false, 0)]
        [HashAttribute(-1466130484)]
        [FieldIndex(5)]
        public float IESMultiplier
        {
            get => _IESMultiplier;
            set
            {
                _IESMultiplier = value;
            }
        }

        /// <summary>
        /// ContactShadowLength is kept even when CastContactShadows or CastContactShadowsEnable
        /// would turn contact shadows off; all three are independent and all count toward equality.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x0068, null, false, 0)]
        [HashAttribute(2097681938)]
        [FieldIndex(22)]
        public float ContactShadowLength
        {
            get => _ContactShadowLength;
            set
            {
                _ContactShadowLength = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x006c, null, false, 0)]
        [HashAttribute(2106392472)]
        [FieldIndex(9)]
        public float Intensity
        {
            get => _Intensity;
            set
            {
                _Intensity = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0070, null, false, 0)]
        [HashAttribute(1532148356)]
        [FieldIndex(36)]
        public float CullDistance
        {
            get => _CullDistance;
            set
            {
                _CullDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0074, null, false, 0)]
        [HashAttribute(191210067)]
        [FieldIndex(39)]
        public float ShadowFadeScreenArea
        {
            get => _ShadowFadeScreenArea;
            set
            {
                _ShadowFadeScreenArea = value;
            }
        }

        /// <summary>
        /// A QualityLevel enum rather than a number, compared with == and hashed like the other
        /// enum properties.
        /// </summary>
        [EbxFieldMetaAttribute(0x6085, 0x0078, null, false, 0)]
        [HashAttribute(-1043751131)]
        [FieldIndex(23)]
        public QualityLevel ShadowResolution
        {
            get => _ShadowResolution;
            set
            {
                _ShadowResolution = value;
            }
        }

        /// <summary>
        /// ShadowMaxAngle is not checked against InnerAngle or OuterAngle; any float is accepted.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x007c, null, false, 0)]
        [HashAttribute(1767172795)]
        [FieldIndex(6)]
        public float ShadowMaxAngle
        {
            get => _ShadowMaxAngle;
            set
            {
                _ShadowMaxAngle = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0080, null, false, 0)]
        [HashAttribute(2075755144)]
        [FieldIndex(37)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set
            {
                _FadeDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x6085, 0x0084, null, false, 0)]
        [HashAttribute(1922225877)]
        [FieldIndex(18)]
        public QualityScalableEnabled CastVolumetric
        {
            get => _CastVolumetric;
            set
            {
                _CastVolumetric = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0088, null, false, 0)]
        [HashAttribute(-119417426)]
        [FieldIndex(7)]
        public float ShadowFadeOutRange
        {
            get => _ShadowFadeOutRange;
            set
            {
                _ShadowFadeOutRange = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x008c, null, false, 0)]
        [HashAttribute(485220384)]
        [FieldIndex(26)]
        public float ShadowDimmer
        {
            get => _ShadowDimmer;
            set
            {
                _ShadowDimmer = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0090, null, false, 0)]
        [HashAttribute(1061367705)]
        [FieldIndex(12)]
        public float AttenuationOffset
        {
            get => _AttenuationOffset;
            set
            {
                _AttenuationOffset = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x0094, null, false, 0)]
        [HashAttribute(958139764)]
        [FieldIndex(41)]
        public float ShadowFadeDistance
        {
            get => _ShadowFadeDistance;
            set
            {
                _ShadowFadeDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x6085, 0x0098, null, false, 0)]
        [HashAttribute(1123035335)]
        [FieldIndex(21)]
        public QualityScalableEnabled CastContactShadows
        {
            get => _CastContactShadows;
            set
            {
                _CastContactShadows = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x009c, null, false, 0)]
        [HashAttribute(-1769126135)]
        [FieldIndex(2)]
        public float OuterAngle
        {
            get => _OuterAngle;
            set
            {
                _OuterAngle = value;
            }
        }

        /// <summary>
        /// ShadowFarRadius and ShadowNearRadius are not ordered by this class, so a near radius
        /// larger than the far radius is stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x00a0, null, false, 0)]
        [HashAttribute(831984154)]
        [FieldIndex(25)]
        public float ShadowFarRadius
        {
            get => _ShadowFarRadius;
            set
            {
                _ShadowFarRadius = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x00a4, null, false, 0)]
        [HashAttribute(-967183544)]
        [FieldIndex(24)]
        public float ShadowNearRadius
        {
            get => _ShadowNearRadius;
            set
            {
                _ShadowNearRadius = value;
            }
        }

        [EbxFieldMetaAttribute(0x6085, 0x00a8, null, false, 0)]
        [HashAttribute(1549733705)]
        [FieldIndex(20)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get => _CastVolumetricShadows;
            set
            {
                _CastVolumetricShadows = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x00ac, null, false, 0)]
        [HashAttribute(-1718766099)]
        [FieldIndex(35)]
        public float FadeScreenArea
        {
            get => _FadeScreenArea;
            set
            {
                _FadeScreenArea = value;
            }
        }

        /// <summary>
        /// Paired with FieldFlagChanged1 only by name. Nothing in this type sets either flag word
        /// from the other properties, so both change only through their own setters.
        /// </summary>
        [EbxFieldMetaAttribute(0x6103, 0x00b0, null, false, 0)]
        [HashAttribute(-673607336)]
        [FieldIndex(50)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Nothing in this type increments the counter. It changes only when assigned, and because
        /// Equals and GetHashCode include it, a changed counter alone makes two otherwise identical
        /// instances unequal.
        /// </summary>
        [EbxFieldMetaAttribute(0x6103, 0x00b4, null, false, 0)]
        [HashAttribute(961514744)]
        [FieldIndex(47)]
        public uint ShadowCacheUpdateCounter
        {
            get => _ShadowCacheUpdateCounter;
            set
            {
                _ShadowCacheUpdateCounter = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x00b8, null, false, 0)]
        [HashAttribute(-1771919599)]
        [FieldIndex(19)]
        public float VolumetricScatteringIntensity
        {
            get => _VolumetricScatteringIntensity;
            set
            {
                _VolumetricScatteringIntensity = value;
            }
        }

        /// <summary>
        /// ShadowCacheEnable and ShadowCacheUpdateCounter are independent: the counter keeps its
        /// value and still counts toward equality when the cache flag is false.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a3, 0x00bc, null, false, 0)]
        [HashAttribute(-756242312)]
        [FieldIndex(46)]
        public bool ShadowCacheEnable
        {
            get => _ShadowCacheEnable;
            set
            {
                _ShadowCacheEnable = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00bd, null, false, 0)]
        [HashAttribute(-1874177483)]
        [FieldIndex(30)]
        public bool AffectRadiosity
        {
            get => _AffectRadiosity;
            set
            {
                _AffectRadiosity = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00be, null, false, 0)]
        [HashAttribute(2110623528)]
        [FieldIndex(14)]
        public bool AffectDiffuse
        {
            get => _AffectDiffuse;
            set
            {
                _AffectDiffuse = value;
            }
        }

        /// <summary>
        /// IsEnabled does not short-cut comparison. When it is false, Equals and GetHashCode still
        /// read every other property, so two disabled instances differ wherever their remaining
        /// values differ.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a3, 0x00bf, null, false, 0)]
        [HashAttribute(-2069118336)]
        [FieldIndex(44)]
        public bool IsEnabled
        {
            get => _IsEnabled;
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// CastShadowsEnable, CastVolumetricShadowsEnable and CastContactShadowsEnable are bools
        /// that sit beside the enum properties CastShadows, CastVolumetricShadows and
        /// CastContactShadows. No code keeps each pair in agreement.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a3, 0x00c0, null, false, 0)]
        [HashAttribute(-715415671)]
        [FieldIndex(27)]
        public bool CastShadowsEnable
        {
            get => _CastShadowsEnable;
            set
            {
                _CastShadowsEnable = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c1, null, false, 0)]
        [HashAttribute(1061374249)]
        [FieldIndex(42)]
        public bool DirectLightmapEnable
        {
            get => _DirectLightmapEnable;
            set
            {
                _DirectLightmapEnable = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c2, null, false, 0)]
        [HashAttribute(41899055)]
        [FieldIndex(15)]
        public bool AffectSpecular
        {
            get => _AffectSpecular;
            set
            {
                _AffectSpecular = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c3, null, false, 0)]
        [HashAttribute(-1910442981)]
        [FieldIndex(28)]
        public bool CastVolumetricShadowsEnable
        {
            get => _CastVolumetricShadowsEnable;
            set
            {
                _CastVolumetricShadowsEnable = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c4, null, false, 0)]
        [HashAttribute(1984755846)]
        [FieldIndex(4)]
        public bool UseIESProfileAsMask
        {
            get => _UseIESProfileAsMask;
            set
            {
                _UseIESProfileAsMask = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c5, null, false, 0)]
        [HashAttribute(-421357755)]
        [FieldIndex(29)]
        public bool CastContactShadowsEnable
        {
            get => _CastContactShadowsEnable;
            set
            {
                _CastContactShadowsEnable = value;
            }
        }

        /// <summary>
        /// IsFirstPerson is a plain flag here; nothing in this class reads it to change other
        /// values.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a3, 0x00c6, null, false, 0)]
        [HashAttribute(1787472244)]
        [FieldIndex(43)]
        public bool IsFirstPerson
        {
            get => _IsFirstPerson;
            set
            {
                _IsFirstPerson = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c7, null, false, 0)]
        [HashAttribute(397910149)]
        [FieldIndex(11)]
        public bool EmissiveShapeEnable
        {
            get => _EmissiveShapeEnable;
            set
            {
                _EmissiveShapeEnable = value;
            }
        }

        [EbxFieldMetaAttribute(0x60a3, 0x00c8, null, false, 0)]
        [HashAttribute(-590541514)]
        [FieldIndex(31)]
        public bool AffectDynamicEnlighten
        {
            get => _AffectDynamicEnlighten;
            set
            {
                _AffectDynamicEnlighten = value;
            }
        }

        /// <summary>
        /// Equals casts both IncludedCullId and ExcludedCullId to Object before using ==, which
        /// makes these reference comparisons whatever equality CullIdHandle defines. They hold only
        /// when both instances share the same handle objects.
        /// </summary>
        [EbxFieldMetaAttribute(0x0022, 0x00cc, null, false, 0)]
        [HashAttribute(-1695101902)]
        [FieldIndex(48)]
        public CullIdHandle IncludedCullId
        {
            get => _IncludedCullId;
            set
            {
                _IncludedCullId = value;
            }
        }

        [EbxFieldMetaAttribute(0x0022, 0x00d4, null, false, 0)]
        [HashAttribute(1324182147)]
        [FieldIndex(49)]
        public CullIdHandle ExcludedCullId
        {
            get => _ExcludedCullId;
            set
            {
                _ExcludedCullId = value;
            }
        }

        #endregion

        /// <summary>
        /// The backing fields are protected, so a derived type can change state without the
        /// setters. They are listed in a different sequence from the properties, and the Vec3 and
        /// CullIdHandle fields, the only ones with initializers, come last.
        /// </summary>
        protected PointerRef _IESProfile;
        protected float _InnerAngle;
        protected float _CullScreenArea;
        protected float _Dimmer;
        protected float _ShadowCullScreenArea;
        protected float _ShadowCullDistance;
        protected float _IntensityMultiplier;
        protected QualityScalableEnabled _CastShadows;
        protected float _AttenuationRadius;
        protected LightUnitType _LightUnit;
        protected uint _FieldFlagChanged1;
        protected float _DiscRadius;
        protected float _IESMultiplier;
        protected float _ContactShadowLength;
        protected float _Intensity;
        protected float _CullDistance;
        protected float _ShadowFadeScreenArea;
        protected QualityLevel _ShadowResolution;
        protected float _ShadowMaxAngle;
        protected float _FadeDistance;
        protected QualityScalableEnabled _CastVolumetric;
        protected float _ShadowFadeOutRange;
        protected float _ShadowDimmer;
        protected float _AttenuationOffset;
        protected float _ShadowFadeDistance;
        protected QualityScalableEnabled _CastContactShadows;
        protected float _OuterAngle;
        protected float _ShadowFarRadius;
        protected float _ShadowNearRadius;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected float _FadeScreenArea;
        protected uint _FieldFlagChanged0;
        protected uint _ShadowCacheUpdateCounter;
        protected float _VolumetricScatteringIntensity;
        protected bool _ShadowCacheEnable;
        protected bool _AffectRadiosity;
        protected bool _AffectDiffuse;
        protected bool _IsEnabled;
        protected bool _CastShadowsEnable;
        protected bool _DirectLightmapEnable;
        protected bool _AffectSpecular;
        protected bool _CastVolumetricShadowsEnable;
        protected bool _UseIESProfileAsMask;
        protected bool _CastContactShadowsEnable;
        protected bool _IsFirstPerson;
        protected bool _EmissiveShapeEnable;
        protected bool _AffectDynamicEnlighten;
        /// <summary>
        /// Each instance is constructed with its own default Vec3 values, so Color,
        /// RadiosityColorScale and ParticleColorScale return a default vector before any setter
        /// runs.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected Vec3 _RadiosityColorScale = new Vec3();
        protected Vec3 _ParticleColorScale = new Vec3();
        /// <summary>
        /// Each instance gets its own new handles. Because Equals compares these by reference, two
        /// separately constructed instances are not Equal even when every other property matches.
        /// </summary>
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();

        #region FrostySDK functions

        /// <summary>
        /// Returns false for null or for any object that is neither this type nor derived from it.
        /// Otherwise it compares every property in the order written and returns true only if all
        /// of them match.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test accepts derived types, so a subclass instance passes this guard and is
            // judged only on the properties listed below, not on any members the subclass adds.
            if(obj == null || !(obj is PbrSpotLightDynamicState))
            {
                return false;
            }

            // This cast cannot fail, because the guard above has already rejected anything that is
            // not this type.
            var cls = (PbrSpotLightDynamicState)obj;

            // The && chain short-circuits, so comparison stops at the first mismatch, starting
            // with Color. Floats use ==, so a NaN in any float property makes this return false
            // even against an instance holding the same NaN, while 0.0f and -0.0f count as equal.
            return (object.Equals(Color, cls.Color)) && 
                   (object.Equals(RadiosityColorScale, cls.RadiosityColorScale)) && 
                   (object.Equals(ParticleColorScale, cls.ParticleColorScale)) && 
                   (IESProfile == cls.IESProfile) && 
                   (InnerAngle == cls.InnerAngle) && 
                   (CullScreenArea == cls.CullScreenArea) && 
                   (Dimmer == cls.Dimmer) && 
                   (ShadowCullScreenArea == cls.ShadowCullScreenArea) && 
                   (ShadowCullDistance == cls.ShadowCullDistance) && 
                   (IntensityMultiplier == cls.IntensityMultiplier) && 
                   (CastShadows == cls.CastShadows) && 
                   (AttenuationRadius == cls.AttenuationRadius) && 
                   (LightUnit == cls.LightUnit) && 
                   (FieldFlagChanged1 == cls.FieldFlagChanged1) && 
                   (DiscRadius == cls.DiscRadius) && 
                   (IESMultiplier == cls.IESMultiplier) && 
                   (ContactShadowLength == cls.ContactShadowLength) && 
                   (Intensity == cls.Intensity) && 
                   (CullDistance == cls.CullDistance) && 
                   (ShadowFadeScreenArea == cls.ShadowFadeScreenArea) && 
                   (ShadowResolution == cls.ShadowResolution) && 
                   (ShadowMaxAngle == cls.ShadowMaxAngle) && 
                   (FadeDistance == cls.FadeDistance) && 
                   (CastVolumetric == cls.CastVolumetric) && 
                   (ShadowFadeOutRange == cls.ShadowFadeOutRange) && 
                   (ShadowDimmer == cls.ShadowDimmer) && 
                   (AttenuationOffset == cls.AttenuationOffset) && 
                   (ShadowFadeDistance == cls.ShadowFadeDistance) && 
                   (CastContactShadows == cls.CastContactShadows) && 
                   (OuterAngle == cls.OuterAngle) && 
                   (ShadowFarRadius == cls.ShadowFarRadius) && 
                   (ShadowNearRadius == cls.ShadowNearRadius) && 
                   (CastVolumetricShadows == cls.CastVolumetricShadows) && 
                   (FadeScreenArea == cls.FadeScreenArea) && 
                   (FieldFlagChanged0 == cls.FieldFlagChanged0) && 
                   (ShadowCacheUpdateCounter == cls.ShadowCacheUpdateCounter) && 
                   (VolumetricScatteringIntensity == cls.VolumetricScatteringIntensity) && 
                   (ShadowCacheEnable == cls.ShadowCacheEnable) && 
                   (AffectRadiosity == cls.AffectRadiosity) && 
                   (AffectDiffuse == cls.AffectDiffuse) && 
                   (IsEnabled == cls.IsEnabled) && 
                   (CastShadowsEnable == cls.CastShadowsEnable) && 
                   (DirectLightmapEnable == cls.DirectLightmapEnable) && 
                   (AffectSpecular == cls.AffectSpecular) && 
                   (CastVolumetricShadowsEnable == cls.CastVolumetricShadowsEnable) && 
                   (UseIESProfileAsMask == cls.UseIESProfileAsMask) && 
                   (CastContactShadowsEnable == cls.CastContactShadowsEnable) && 
                   (IsFirstPerson == cls.IsFirstPerson) && 
                   (EmissiveShapeEnable == cls.EmissiveShapeEnable) && 
                   (AffectDynamicEnlighten == cls.AffectDynamicEnlighten) && 
                   ((Object)IncludedCullId == (Object)cls.IncludedCullId) && 
                   ((Object)ExcludedCullId == (Object)cls.ExcludedCullId);
        }

        /// <summary>
        /// Folds every property that Equals compares, in the same order, into one int. Each step
        /// multiplies the running value by FNV1Hash.Prime and then XORs in that property's hash,
        /// because * binds tighter than ^. For example, a bool hashes to 1 when true and 0 when
        /// false, so flipping IsEnabled changes only the lowest bit of the value XORed in at its
        /// step.
        /// </summary>
        public override int GetHashCode()
        {
            // 0x811C9DC5 is the 32-bit FNV offset basis. FNV1Hash.Init holds it as an int,
            // -2128831035.
            int hash = FNV1Hash.Init;
            // Lets the repeated multiplications wrap on int overflow instead of throwing when the
            // build enables overflow checking. The result is the low 32 bits of each product.
            unchecked
            {
                // Every setter changes an input to this fold, so an instance used as a key in a
                // hash-based collection must not be mutated while it is stored there, or lookups
                // will miss it.
                hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RadiosityColorScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ParticleColorScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IESProfile.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InnerAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CullScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Dimmer.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCullScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCullDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IntensityMultiplier.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AttenuationRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LightUnit.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DiscRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IESMultiplier.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ContactShadowLength.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Intensity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CullDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowResolution.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowMaxAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetric.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeOutRange.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowDimmer.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AttenuationOffset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastContactShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OuterAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFarRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowNearRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetricShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCacheUpdateCounter.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ VolumetricScatteringIntensity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCacheEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectRadiosity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectDiffuse.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsEnabled.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DirectLightmapEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectSpecular.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetricShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UseIESProfileAsMask.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastContactShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsFirstPerson.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EmissiveShapeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectDynamicEnlighten.GetHashCode();
                // These two hash through CullIdHandle's own GetHashCode while Equals compares them
                // by reference. Instances that Equals accepts share the same handle objects, so
                // they also agree at these two steps.
                hash = hash * FNV1Hash.Prime ^ IncludedCullId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
            }
            return hash;
        }

        #endregion
    }

    /// <summary>
    /// Declares no members, so all its state and behavior come from LocalLightEntity. Nothing in
    /// this class links it to PbrSpotLightDynamicState, and its class metadata names a different
    /// string from that type's.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "WorldSim")]
    [GuidAttribute("e04ed903-7746-622a-ec9e-580ae38b7c4d")]
    public class PbrSpotLightEntity : LocalLightEntity
    {
    }

    #endregion -- Other EBX Classes --
}
