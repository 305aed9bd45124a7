/*
 * Holds one spot-light record of 43 get/set properties: colour scales, cone, frustum and ortho
 * sizes, shadow, lightmap and culling settings, plus two FieldFlagChanged values. Each property
 * has a backing field and carries Hash, FieldIndex and EbxFieldMetaAttribute values. Properties
 * are declared in ascending order of the second EbxFieldMetaAttribute argument, from 0 to 180, not
 * in FieldIndex order. Equals and GetHashCode both walk all 43 in that same declaration order.
 * Equals requires every value to match, and GetHashCode folds the same values into one int with
 * FNV-1 style multiply-then-XOR steps. No setter checks, clamps or derives anything, so any
 * combination of values can be stored.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// There is no base class and no constructor. A new instance holds constructed Vec3,
    /// CullIdHandle and PointerRef-free defaults as the field initializers give them, and zero or
    /// false for every number, enum and bool.
    /// </summary>
    [EbxClassMeta(34, 16, 176, "WorldBase")]
    [Guid("16381554-8c2d-a015-147f-4703b0da9775")]
    [Hash(-1495745171)]
    public class OldSpotLightDynamicState
    {
        /// <summary>
        /// Initialised with new Vec3(), as are ParticleColorScale and Color below. Reading the
        /// property or hashing it on a fresh instance therefore starts from a constructed Vec3
        /// rather than an unassigned field.
        /// </summary>
        protected Vec3 _EnlightenColorScale = new Vec3();

        /// <summary>
        /// FieldIndex is 31 on the first declared property, and Shape further down has FieldIndex
        /// 0. FieldIndex values 0 to 42 each appear exactly once across the 43 properties,
        /// independent of where each is declared.
        /// </summary>
        [Hash(-414735687)]
        [FieldIndex(31)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        public Vec3 EnlightenColorScale
        {
            get
            {
                return _EnlightenColorScale;
            }
            set
            {
                _EnlightenColorScale = value;
            }
        }

        protected Vec3 _ParticleColorScale = new Vec3();

        [Hash(106569212)]
        [FieldIndex(32)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        public Vec3 ParticleColorScale
        {
            get
            {
                return _ParticleColorScale;
            }
            set
            {
                _ParticleColorScale = value;
            }
        }

        /// <summary>
        /// Color, EnlightenColorScale and ParticleColorScale are three independent Vec3 values.
        /// Nothing in this class derives one from another or scales one by another.
        /// </summary>
        protected Vec3 _Color = new Vec3();

        [Hash(-274670312)]
        [FieldIndex(23)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// Unlike the Vec3 and CullIdHandle fields, _Texture has no initializer. A new instance
        /// holds default(PointerRef) until Texture is assigned.
        /// </summary>
        protected PointerRef _Texture;
        [Hash(-1942493112)]
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(49, 48u, typeof(AtlasTextureBaseAsset), false, 0)]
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

        /// <summary>
        /// OrthoHeight, OrthoWidth and NearPlane are plain floats with no range check. Zero or
        /// negative values are stored exactly as given.
        /// </summary>
        protected float _OrthoHeight;
        [Hash(350556969)]
        [FieldIndex(6)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        public float OrthoHeight
        {
            get
            {
                return _OrthoHeight;
            }
            set
            {
                _OrthoHeight = value;
            }
        }

        protected float _NearPlane;
        [Hash(1058400553)]
        [FieldIndex(7)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        public float NearPlane
        {
            get
            {
                return _NearPlane;
            }
            set
            {
                _NearPlane = value;
            }
        }

        /// <summary>
        /// CastVolumetricShadows is a QualityScalableEnabled value, while
        /// CastVolumetricShadowsEnable further down is a separate bool. The class stores both
        /// independently, and nothing here keeps them in step.
        /// </summary>
        protected QualityScalableEnabled _CastVolumetricShadows;
        [Hash(-85067307)]
        [FieldIndex(10)]
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get
            {
                return _CastVolumetricShadows;
            }
            set
            {
                _CastVolumetricShadows = value;
            }
        }

        /// <summary>
        /// Setting Shape changes none of the cone, frustum or ortho values. Every one of them is
        /// stored, compared and hashed whatever Shape holds.
        /// </summary>
        protected SpotLightShape _Shape;
        [Hash(370432442)]
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
        public SpotLightShape Shape
        {
            get
            {
                return _Shape;
            }
            set
            {
                _Shape = value;
            }
        }

        protected QualityScalableEnabled _CastContactShadows;
        [Hash(1527439099)]
        [FieldIndex(11)]
        [EbxFieldMetaAttribute(16517, 72u, null, false, 0)]
        public QualityScalableEnabled CastContactShadows
        {
            get
            {
                return _CastContactShadows;
            }
            set
            {
                _CastContactShadows = value;
            }
        }

        /// <summary>
        /// Radius and ShadowRadius are independent floats. Neither setter limits one by the other.
        /// </summary>
        protected float _Radius;
        [Hash(1234192038)]
        [FieldIndex(24)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        /// <summary>
        /// EnlightenColorMode, EnlightenEnable and EnlightenColorScale are separate fields. Turning
        /// EnlightenEnable off does not reset the mode or the scale, and all three still take part
        /// in Equals and GetHashCode.
        /// </summary>
        protected EnlightenColorMode _EnlightenColorMode;
        [Hash(473120946)]
        [FieldIndex(29)]
        [EbxFieldMetaAttribute(16517, 80u, null, false, 0)]
        public EnlightenColorMode EnlightenColorMode
        {
            get
            {
                return _EnlightenColorMode;
            }
            set
            {
                _EnlightenColorMode = value;
            }
        }

        /// <summary>
        /// No check ties ConeOuterAngle to ConeInnerAngle. Either setter accepts any float,
        /// including one that leaves the inner angle larger than the outer.
        /// </summary>
        protected float _ConeOuterAngle;
        [Hash(-751618081)]
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        public float ConeOuterAngle
        {
            get
            {
                return _ConeOuterAngle;
            }
            set
            {
                _ConeOuterAngle = value;
            }
        }

        /// <summary>
        /// A plain uint with no increment logic in this class, so it changes only when a caller
        /// assigns it. Two states that differ only in this counter are unequal and usually hash
        /// differently.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        [Hash(-140683229)]
        [FieldIndex(37)]
        [EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
        public uint ShadowCacheUpdateCounter
        {
            get
            {
                return _ShadowCacheUpdateCounter;
            }
            set
            {
                _ShadowCacheUpdateCounter = value;
            }
        }

        /// <summary>
        /// FrustumAspect, FrustumFov and FrustumAsConeIntensityScale are kept even when
        /// FrustumAsCone or FrustumAsConeAngle would suggest otherwise. No property here reads
        /// another.
        /// </summary>
        protected float _FrustumAspect;
        [Hash(-875670063)]
        [FieldIndex(4)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        public float FrustumAspect
        {
            get
            {
                return _FrustumAspect;
            }
            set
            {
                _FrustumAspect = value;
            }
        }

        protected float _ShadowRadius;
        [Hash(1592853188)]
        [FieldIndex(14)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        public float ShadowRadius
        {
            get
            {
                return _ShadowRadius;
            }
            set
            {
                _ShadowRadius = value;
            }
        }

        /// <summary>
        /// ShadowResolution and CastShadowsMinLevel share the QualityLevel type but are separate
        /// fields. Neither is compared against the other on set.
        /// </summary>
        protected QualityLevel _ShadowResolution;
        [Hash(1581391672)]
        [FieldIndex(13)]
        [EbxFieldMetaAttribute(16517, 100u, null, false, 0)]
        public QualityLevel ShadowResolution
        {
            get
            {
                return _ShadowResolution;
            }
            set
            {
                _ShadowResolution = value;
            }
        }

        protected float _OrthoWidth;
        [Hash(2012356521)]
        [FieldIndex(5)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        public float OrthoWidth
        {
            get
            {
                return _OrthoWidth;
            }
            set
            {
                _OrthoWidth = value;
            }
        }

        protected float _AttenuationOffset;
        [Hash(-847448711)]
        [FieldIndex(26)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        public float AttenuationOffset
        {
            get
            {
                return _AttenuationOffset;
            }
            set
            {
                _AttenuationOffset = value;
            }
        }

        /// <summary>
        /// CastShadowsMinLevel is stored alongside CastShadows and CastShadowsEnable. The three are
        /// not cross-checked, so any mix of their values can be stored.
        /// </summary>
        protected QualityLevel _CastShadowsMinLevel;
        [Hash(1494198647)]
        [FieldIndex(21)]
        [EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
        public QualityLevel CastShadowsMinLevel
        {
            get
            {
                return _CastShadowsMinLevel;
            }
            set
            {
                _CastShadowsMinLevel = value;
            }
        }

        protected float _FrustumFov;
        [Hash(-1285466667)]
        [FieldIndex(3)]
        [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
        public float FrustumFov
        {
            get
            {
                return _FrustumFov;
            }
            set
            {
                _FrustumFov = value;
            }
        }

        protected float _FrustumAsConeIntensityScale;
        [Hash(1716058824)]
        [FieldIndex(18)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        public float FrustumAsConeIntensityScale
        {
            get
            {
                return _FrustumAsConeIntensityScale;
            }
            set
            {
                _FrustumAsConeIntensityScale = value;
            }
        }

        protected float _ConeInnerAngle;
        [Hash(1234614262)]
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        public float ConeInnerAngle
        {
            get
            {
                return _ConeInnerAngle;
            }
            set
            {
                _ConeInnerAngle = value;
            }
        }

        protected float _ContactShadowLength;
        [Hash(-1754240306)]
        [FieldIndex(12)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        public float ContactShadowLength
        {
            get
            {
                return _ContactShadowLength;
            }
            set
            {
                _ContactShadowLength = value;
            }
        }

        protected QualityScalableEnabled _FrustumAsCone;
        [Hash(1480765448)]
        [FieldIndex(16)]
        [EbxFieldMetaAttribute(16517, 132u, null, false, 0)]
        public QualityScalableEnabled FrustumAsCone
        {
            get
            {
                return _FrustumAsCone;
            }
            set
            {
                _FrustumAsCone = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 (uint) and FieldFlagChanged1 (ushort) are not updated by any setter in
        /// this class; they hold whatever a caller last wrote. Its Hash attribute value matches the
        /// FieldFlagChanged0 of OldSpotLightStaticState.
        /// </summary>
        protected uint _FieldFlagChanged0;
        [Hash(20281195)]
        [FieldIndex(41)]
        [EbxFieldMetaAttribute(16643, 136u, null, false, 0)]
        public uint FieldFlagChanged0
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

        /// <summary>
        /// ShadowUserSortPriority and ShadowDimmer are unchecked floats like the rest. Negative or
        /// very large values are stored as given.
        /// </summary>
        protected float _ShadowUserSortPriority;
        [Hash(-199246828)]
        [FieldIndex(38)]
        [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
        public float ShadowUserSortPriority
        {
            get
            {
                return _ShadowUserSortPriority;
            }
            set
            {
                _ShadowUserSortPriority = value;
            }
        }

        /// <summary>
        /// IntensityMultiplier and Intensity are stored separately. Nothing in this class
        /// multiplies them together or keeps a product.
        /// </summary>
        protected float _IntensityMultiplier;
        [Hash(184658771)]
        [FieldIndex(35)]
        [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
        public float IntensityMultiplier
        {
            get
            {
                return _IntensityMultiplier;
            }
            set
            {
                _IntensityMultiplier = value;
            }
        }

        protected QualityScalableEnabled _CastShadows;
        [Hash(-1056845748)]
        [FieldIndex(9)]
        [EbxFieldMetaAttribute(16517, 148u, null, false, 0)]
        public QualityScalableEnabled CastShadows
        {
            get
            {
                return _CastShadows;
            }
            set
            {
                _CastShadows = value;
            }
        }

        protected float _ShadowDimmer;
        [Hash(-345084179)]
        [FieldIndex(15)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        public float ShadowDimmer
        {
            get
            {
                return _ShadowDimmer;
            }
            set
            {
                _ShadowDimmer = value;
            }
        }

        protected float _Intensity;
        [Hash(-1482574217)]
        [FieldIndex(25)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        public float Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }

        protected ushort _FieldFlagChanged1;
        [Hash(-1942098821)]
        [FieldIndex(42)]
        [EbxFieldMetaAttribute(16611, 160u, null, false, 0)]
        public ushort FieldFlagChanged1
        {
            get
            {
                return _FieldFlagChanged1;
            }
            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        protected bool _DirectLightmapEnable;
        [Hash(109770083)]
        [FieldIndex(22)]
        [EbxFieldMetaAttribute(16547, 162u, null, false, 0)]
        public bool DirectLightmapEnable
        {
            get
            {
                return _DirectLightmapEnable;
            }
            set
            {
                _DirectLightmapEnable = value;
            }
        }

        protected bool _EnlightenEnable;
        [Hash(-1092464044)]
        [FieldIndex(30)]
        [EbxFieldMetaAttribute(16547, 163u, null, false, 0)]
        public bool EnlightenEnable
        {
            get
            {
                return _EnlightenEnable;
            }
            set
            {
                _EnlightenEnable = value;
            }
        }

        protected bool _CastVolumetricShadowsEnable;
        [Hash(-1166006531)]
        [FieldIndex(20)]
        [EbxFieldMetaAttribute(16547, 164u, null, false, 0)]
        public bool CastVolumetricShadowsEnable
        {
            get
            {
                return _CastVolumetricShadowsEnable;
            }
            set
            {
                _CastVolumetricShadowsEnable = value;
            }
        }

        protected bool _FrustumAsConeAngle;
        [Hash(-96679846)]
        [FieldIndex(17)]
        [EbxFieldMetaAttribute(16547, 165u, null, false, 0)]
        public bool FrustumAsConeAngle
        {
            get
            {
                return _FrustumAsConeAngle;
            }
            set
            {
                _FrustumAsConeAngle = value;
            }
        }

        /// <summary>
        /// IsEnabled is one more stored bool. No other property reads it, and a state with
        /// IsEnabled false still compares and hashes all its other values.
        /// </summary>
        protected bool _IsEnabled;
        [Hash(1006933623)]
        [FieldIndex(34)]
        [EbxFieldMetaAttribute(16547, 166u, null, false, 0)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// Turning ShadowCacheEnable on or off leaves ShadowCacheUpdateCounter unchanged, because
        /// the two are independent fields.
        /// </summary>
        protected bool _ShadowCacheEnable;
        [Hash(1604079665)]
        [FieldIndex(36)]
        [EbxFieldMetaAttribute(16547, 167u, null, false, 0)]
        public bool ShadowCacheEnable
        {
            get
            {
                return _ShadowCacheEnable;
            }
            set
            {
                _ShadowCacheEnable = value;
            }
        }

        /// <summary>
        /// DirectLightEnable and DirectLightmapEnable are two distinct bools. Setting one has no
        /// effect on the other.
        /// </summary>
        protected bool _DirectLightEnable;
        [Hash(553453410)]
        [FieldIndex(27)]
        [EbxFieldMetaAttribute(16547, 168u, null, false, 0)]
        public bool DirectLightEnable
        {
            get
            {
                return _DirectLightEnable;
            }
            set
            {
                _DirectLightEnable = value;
            }
        }

        protected bool _IsFirstPerson;
        [Hash(2003220366)]
        [FieldIndex(33)]
        [EbxFieldMetaAttribute(16547, 169u, null, false, 0)]
        public bool IsFirstPerson
        {
            get
            {
                return _IsFirstPerson;
            }
            set
            {
                _IsFirstPerson = value;
            }
        }

        protected bool _CastShadowsEnable;
        [Hash(-1350414498)]
        [FieldIndex(19)]
        [EbxFieldMetaAttribute(16547, 170u, null, false, 0)]
        public bool CastShadowsEnable
        {
            get
            {
                return _CastShadowsEnable;
            }
            set
            {
                _CastShadowsEnable = value;
            }
        }

        protected bool _SpecularEnable;
        [Hash(1246531733)]
        [FieldIndex(28)]
        [EbxFieldMetaAttribute(16547, 171u, null, false, 0)]
        public bool SpecularEnable
        {
            get
            {
                return _SpecularEnable;
            }
            set
            {
                _SpecularEnable = value;
            }
        }

        /// <summary>
        /// IncludedCullId and ExcludedCullId each start as their own new CullIdHandle. Nothing
        /// prevents both from being set to the same handle.
        /// </summary>
        protected CullIdHandle _IncludedCullId = new CullIdHandle();

        [Hash(42830868)]
        [FieldIndex(39)]
        [EbxFieldMetaAttribute(34, 172u, null, false, 0)]
        public CullIdHandle IncludedCullId
        {
            get
            {
                return _IncludedCullId;
            }
            set
            {
                _IncludedCullId = value;
            }
        }

        protected CullIdHandle _ExcludedCullId = new CullIdHandle();

        [Hash(447085693)]
        [FieldIndex(40)]
        [EbxFieldMetaAttribute(34, 180u, null, false, 0)]
        public CullIdHandle ExcludedCullId
        {
            get
            {
                return _ExcludedCullId;
            }
            set
            {
                _ExcludedCullId = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that fails the is check; instances of
        /// subclasses pass it. It then compares all 43 properties with ==, and &amp;&amp; stops at
        /// the first mismatch. For Vec3, PointerRef and CullIdHandle the outcome depends on how
        /// those types define ==; for the numbers, enums and bools it is a value comparison.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || (!(obj is OldSpotLightDynamicState)))
            {
                return false;
            }

            // The cast cannot throw here, because the is check above has already rejected every
            // other type.
            OldSpotLightDynamicState d = (OldSpotLightDynamicState)obj;
            // Keep this chain and the steps in GetHashCode covering the same properties. A
            // property hashed but not compared here would let equal objects produce different hash
            // codes.
            return EnlightenColorScale == d.EnlightenColorScale
                && ParticleColorScale == d.ParticleColorScale
                && Color == d.Color
                && Texture == d.Texture
                && OrthoHeight == d.OrthoHeight
                && NearPlane == d.NearPlane
                && CastVolumetricShadows == d.CastVolumetricShadows
                && Shape == d.Shape
                && CastContactShadows == d.CastContactShadows
                && Radius == d.Radius
                && EnlightenColorMode == d.EnlightenColorMode
                && ConeOuterAngle == d.ConeOuterAngle
                && ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter
                && FrustumAspect == d.FrustumAspect
                && ShadowRadius == d.ShadowRadius
                && ShadowResolution == d.ShadowResolution
                && OrthoWidth == d.OrthoWidth
                && AttenuationOffset == d.AttenuationOffset
                && CastShadowsMinLevel == d.CastShadowsMinLevel
                && FrustumFov == d.FrustumFov
                && FrustumAsConeIntensityScale == d.FrustumAsConeIntensityScale
                && ConeInnerAngle == d.ConeInnerAngle
                && ContactShadowLength == d.ContactShadowLength
                && FrustumAsCone == d.FrustumAsCone
                && FieldFlagChanged0 == d.FieldFlagChanged0
                && ShadowUserSortPriority == d.ShadowUserSortPriority
                && IntensityMultiplier == d.IntensityMultiplier
                && CastShadows == d.CastShadows
                && ShadowDimmer == d.ShadowDimmer
                && Intensity == d.Intensity
                && FieldFlagChanged1 == d.FieldFlagChanged1
                && DirectLightmapEnable == d.DirectLightmapEnable
                && EnlightenEnable == d.EnlightenEnable
                && CastVolumetricShadowsEnable == d.CastVolumetricShadowsEnable
                && FrustumAsConeAngle == d.FrustumAsConeAngle
                && IsEnabled == d.IsEnabled
                && ShadowCacheEnable == d.ShadowCacheEnable
                && DirectLightEnable == d.DirectLightEnable
                && IsFirstPerson == d.IsFirstPerson
                && CastShadowsEnable == d.CastShadowsEnable
                && SpecularEnable == d.SpecularEnable
                && IncludedCullId == d.IncludedCullId
                && ExcludedCullId == d.ExcludedCullId;
        }

        /// <summary>
        /// Folds the same 43 properties in the same order as Equals. Each step multiplies the
        /// running value by FNV1Hash.Prime and XORs in that property's own hash code, so equal
        /// values give equal hashes wherever each property's GetHashCode agrees with its ==.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes products outside the int range wrap modulo 2^32 instead of throwing
            // OverflowException when the build enables overflow checking.
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as an int, -2128831035, the same bit pattern.
                int hash = FNV1Hash.Init;

                // Order matters. With values a then b the result is ((Init*P)^a)*P ^ b, which
                // generally differs from ((Init*P)^b)*P ^ a, so reordering these lines changes
                // every hash produced.
                hash = (hash * FNV1Hash.Prime) ^ EnlightenColorScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OrthoHeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NearPlane.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnlightenColorMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ConeOuterAngle.GetHashCode();
                // uint.GetHashCode returns the value reinterpreted as int. A counter of 5 XORs in
                // 5, while a counter of 4294967295 XORs in -1 and inverts every bit of hash *
                // Prime.
                hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrustumAspect.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShadowRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OrthoWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastShadowsMinLevel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrustumFov.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrustumAsConeIntensityScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ConeInnerAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrustumAsCone.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShadowUserSortPriority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
                // ushort.GetHashCode returns the value itself, 0 to 65535. FieldFlagChanged1
                // therefore changes only the low 16 bits of this step's product.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false. Each of the ten bool steps
                // either flips the lowest bit of hash * Prime or leaves it unchanged.
                hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnlightenEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrustumAsConeAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DirectLightEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SpecularEnable.GetHashCode();
                // The two cull-id handles come last, matching the end of Equals. Their
                // contribution is whatever CullIdHandle.GetHashCode returns.
                hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();

                // The raw wrapped int is returned with no further mixing and may be negative.
                return hash;
            }
        }
    }
}
