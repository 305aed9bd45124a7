/*
 * Holds one flat record of sphere-light settings: 49 protected fields, each exposed through a
 * get/set property that stores whatever it is given. Attributes on the class and on every property
 * attach a GUID, a name Hash, a FieldIndex and EbxFieldMeta numbers, none of which this class
 * reads itself. Declaration order follows the rising second EbxFieldMeta argument rather than
 * FieldIndex. Equals and GetHashCode both walk the same 49 fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No base type and no constructor: a new instance starts with zero numbers, false bools, and
	/// the Vec3 and CullIdHandle objects created by the field initializers below.
	/// </summary>
	[GuidAttribute("f9d3f4c0-9e2a-7c99-8a52-fde98761b575")]
	[EbxClassMeta(0x22, 16, 192, "WorldBase")]
	public class PbrSphereLightDynamicState
	{
		/// <summary>
		/// Each of the three Vec3 fields is created at construction, so Equals and GetHashCode have
		/// a value to work on before any setter runs.
		/// </summary>
		protected Vec3 _Color = new Vec3();

		/// <summary>
		/// FieldIndex runs from 0 to 48 across the 49 properties, with each number used once, yet
		/// declaration order does not follow it: Color is index 5 and comes first.
		/// </summary>
		[FieldIndex(5), Hash(569827558), EbxFieldMeta(0x6822, 0, null, false, 0)]
		public Vec3 Color { get => _Color; set => _Color = value; }

		protected Vec3 _ParticleColorScale = new Vec3();

		/// <summary>
		/// The second EbxFieldMeta argument steps by 16 across the Vec3 fields, by 8 after
		/// IESProfile, then by 4 per single-value field up to 164.
		/// </summary>
		[FieldIndex(13), Hash(-1981249326), EbxFieldMeta(0x6822, 16, null, false, 0)]
		public Vec3 ParticleColorScale { get => _ParticleColorScale; set => _ParticleColorScale = value; }

		protected Vec3 _RadiosityColorScale = new Vec3();

		[FieldIndex(29), Hash(1550527633), EbxFieldMeta(0x6822, 32, null, false, 0)]
		public Vec3 RadiosityColorScale { get => _RadiosityColorScale; set => _RadiosityColorScale = value; }
		
		/// <summary>
		/// Unlike the Vec3 and CullIdHandle fields, this one has no initializer, so it starts at
		/// PointerRef's default value; it is also the only property whose EbxFieldMeta names a
		/// type, IesProfileAsset.
		/// </summary>
		protected PointerRef _IESProfile;

		[FieldIndex(2), Hash(625904344), EbxFieldMeta(0x31, 48, typeof(IesProfileAsset), false, 0)]
		public PointerRef IESProfile { get => _IESProfile; set => _IESProfile = value; }

		protected QualityScalableEnabled _CastShadows;

		[FieldIndex(14), Hash(674166838), EbxFieldMeta(0x6085, 56, null, false, 0)]
		public QualityScalableEnabled CastShadows { get => _CastShadows; set => _CastShadows = value; }

		/// <summary>
		/// No property checks what it is given: distances, radii, areas and multipliers accept
		/// negatives, zero, NaN or infinity and store them unchanged.
		/// </summary>
		protected float _ShadowCullDistance;

		[FieldIndex(37), Hash(-1038315477), EbxFieldMeta(0x6133, 60, null, false, 0)]
		public float ShadowCullDistance { get => _ShadowCullDistance; set => _ShadowCullDistance = value; }

		protected float _CullScreenArea;

		[FieldIndex(31), Hash(712078869), EbxFieldMeta(0x6133, 64, null, false, 0)]
		public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

		protected LightUnitType _LightUnit;

		[FieldIndex(10), Hash(1434060103), EbxFieldMeta(0x6085, 68, null, false, 0)]
		public LightUnitType LightUnit { get => _LightUnit; set => _LightUnit = value; }

		protected float _AttenuationOffset;

		[FieldIndex(9), Hash(1061367705), EbxFieldMeta(0x6133, 72, null, false, 0)]
		public float AttenuationOffset { get => _AttenuationOffset; set => _AttenuationOffset = value; }

		protected float _ShadowCullScreenArea;

		[FieldIndex(35), Hash(-791053897), EbxFieldMeta(0x6133, 76, null, false, 0)]
		public float ShadowCullScreenArea { get => _ShadowCullScreenArea; set => _ShadowCullScreenArea = value; }
		
		protected float _SphereRadius;

		/// <summary>
		/// FieldIndex 0 sits in the middle of the declarations, so ordering by FieldIndex puts
		/// SphereRadius before Color.
		/// </summary>
		[FieldIndex(0), Hash(-1785685538), EbxFieldMeta(0x6133, 80, null, false, 0)]
		public float SphereRadius { get => _SphereRadius; set => _SphereRadius = value; }

		protected float _Dimmer;

		[FieldIndex(30), Hash(-1526175126), EbxFieldMeta(0x6133, 84, null, false, 0)]
		public float Dimmer { get => _Dimmer; set => _Dimmer = value; }

		/// <summary>
		/// Included in Equals and GetHashCode like the settings, so two states that match in every
		/// setting but differ in these bits are unequal. Its Hash value matches FieldFlagChanged0
		/// in PbrRectangularLightStaticState, where the field is a byte instead of a uint.
		/// </summary>
		protected uint _FieldFlagChanged0;

		[FieldIndex(47), Hash(-673607336), EbxFieldMeta(0x6103, 88, null, false, 0)]
		public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		protected float _ShadowNearRadius;

		[FieldIndex(21), Hash(-967183544), EbxFieldMeta(0x6133, 92, null, false, 0)]
		public float ShadowNearRadius { get => _ShadowNearRadius; set => _ShadowNearRadius = value; }

		protected float _FadeDistance;

		[FieldIndex(34), Hash(2075755144), EbxFieldMeta(0x6133, 96, null, false, 0)]
		public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

		protected float _Intensity;

		[FieldIndex(6), Hash(2106392472), EbxFieldMeta(0x6133, 100, null, false, 0)]
		public float Intensity { get => _Intensity; set => _Intensity = value; }

		protected float _ContactShadowLength;

		[FieldIndex(19), Hash(2097681938), EbxFieldMeta(0x6133, 104, null, false, 0)]
		public float ContactShadowLength { get => _ContactShadowLength; set => _ContactShadowLength = value; }

		protected float _VolumetricScatteringIntensity;

		[FieldIndex(16), Hash(-1771919599), EbxFieldMeta(0x6133, 108, null, false, 0)]
		public float VolumetricScatteringIntensity { get => _VolumetricScatteringIntensity; set => _VolumetricScatteringIntensity = value; }

		protected float _AttenuationRadius;

		[FieldIndex(7), Hash(224414036), EbxFieldMeta(0x6133, 112, null, false, 0)]
		public float AttenuationRadius { get => _AttenuationRadius; set => _AttenuationRadius = value; }

		protected float _ShadowFadeScreenArea;

		[FieldIndex(36), Hash(191210067), EbxFieldMeta(0x6133, 116, null, false, 0)]
		public float ShadowFadeScreenArea { get => _ShadowFadeScreenArea; set => _ShadowFadeScreenArea = value; }

		protected float _IESMultiplier;

		[FieldIndex(4), Hash(-1466130484), EbxFieldMeta(0x6133, 120, null, false, 0)]
		public float IESMultiplier { get => _IESMultiplier; set => _IESMultiplier = value; }

		protected float _IntensityMultiplier;

		[FieldIndex(42), Hash(160932265), EbxFieldMeta(0x6133, 124, null, false, 0)]
		public float IntensityMultiplier { get => _IntensityMultiplier; set => _IntensityMultiplier = value; }

		protected float _ShadowFarRadius;

		[FieldIndex(22), Hash(831984154), EbxFieldMeta(0x6133, 128, null, false, 0)]
		public float ShadowFarRadius { get => _ShadowFarRadius; set => _ShadowFarRadius = value; }

		protected float _FadeScreenArea;

		[FieldIndex(32), Hash(-1718766099), EbxFieldMeta(0x6133, 132, null, false, 0)]
		public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

		protected QualityLevel _ShadowResolution;

		[FieldIndex(20), Hash(-1043751131), EbxFieldMeta(0x6085, 136, null, false, 0)]
		public QualityLevel ShadowResolution { get => _ShadowResolution; set => _ShadowResolution = value; }

		protected float _ShadowFadeDistance;

		[FieldIndex(38), Hash(958139764), EbxFieldMeta(0x6133, 140, null, false, 0)]
		public float ShadowFadeDistance { get => _ShadowFadeDistance; set => _ShadowFadeDistance = value; }

		protected QualityScalableEnabled _CastVolumetric;

		[FieldIndex(15), Hash(1922225877), EbxFieldMeta(0x6085, 144, null, false, 0)]
		public QualityScalableEnabled CastVolumetric { get => _CastVolumetric; set => _CastVolumetric = value; }

		protected float _ShadowDimmer;

		[FieldIndex(23), Hash(485220384), EbxFieldMeta(0x6133, 148, null, false, 0)]
		public float ShadowDimmer { get => _ShadowDimmer; set => _ShadowDimmer = value; }

		protected float _CullDistance;

		[FieldIndex(33), Hash(1532148356), EbxFieldMeta(0x6133, 152, null, false, 0)]
		public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

		protected QualityScalableEnabled _CastContactShadows;

		[FieldIndex(18), Hash(1123035335), EbxFieldMeta(0x6085, 156, null, false, 0)]
		public QualityScalableEnabled CastContactShadows { get => _CastContactShadows; set => _CastContactShadows = value; }

		/// <summary>
		/// Takes part in equality like any setting: changing only this counter makes Equals return
		/// false.
		/// </summary>
		protected uint _ShadowCacheUpdateCounter;

		[FieldIndex(44), Hash(961514744), EbxFieldMeta(0x6103, 160, null, false, 0)]
		public uint ShadowCacheUpdateCounter { get => _ShadowCacheUpdateCounter; set => _ShadowCacheUpdateCounter = value; }

		protected QualityScalableEnabled _CastVolumetricShadows;

		[FieldIndex(17), Hash(1549733705), EbxFieldMeta(0x6085, 164, null, false, 0)]
		public QualityScalableEnabled CastVolumetricShadows { get => _CastVolumetricShadows; set => _CastVolumetricShadows = value; }

		/// <summary>
		/// Being a ushort, it moves the second EbxFieldMeta argument from 168 to 170, after which
		/// the fourteen bool fields take consecutive values 170 through 183.
		/// </summary>
		protected ushort _FieldFlagChanged1;

		[FieldIndex(48), Hash(-422085611), EbxFieldMeta(0x60E3, 168, null, false, 0)]
		public ushort FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }

		protected bool _AffectSpecular;

		[FieldIndex(12), Hash(41899055), EbxFieldMeta(0x60A3, 170, null, false, 0)]
		public bool AffectSpecular { get => _AffectSpecular; set => _AffectSpecular = value; }

		protected bool _AffectDynamicEnlighten;

		[FieldIndex(28), Hash(-590541514), EbxFieldMeta(0x60A3, 171, null, false, 0)]
		public bool AffectDynamicEnlighten { get => _AffectDynamicEnlighten; set => _AffectDynamicEnlighten = value; }

		/// <summary>
		/// The Hash attribute is a literal, so renaming this property would leave 1508104414 as it
		/// is.
		/// </summary>
		protected bool _OnlyHempishere;

		[FieldIndex(1), Hash(1508104414), EbxFieldMeta(0x60A3, 172, null, false, 0)]
		public bool OnlyHempishere { get => _OnlyHempishere; set => _OnlyHempishere = value; }

		/// <summary>
		/// Nothing ties this bool to the CastShadows field of type QualityScalableEnabled; each is
		/// stored, compared and hashed on its own, so the two can hold any combination.
		/// </summary>
		protected bool _CastShadowsEnable;

		[FieldIndex(24), Hash(-715415671), EbxFieldMeta(0x60A3, 173, null, false, 0)]
		public bool CastShadowsEnable { get => _CastShadowsEnable; set => _CastShadowsEnable = value; }

		protected bool _IsEnabled;

		/// <summary>
		/// Setting IsEnabled to false changes no other field; the remaining 48 still take part in
		/// Equals and GetHashCode.
		/// </summary>
		[FieldIndex(41), Hash(-2069118336), EbxFieldMeta(0x60A3, 174, null, false, 0)]
		public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

		protected bool _CastVolumetricShadowsEnable;

		[FieldIndex(25), Hash(-1910442981), EbxFieldMeta(0x60A3, 175, null, false, 0)]
		public bool CastVolumetricShadowsEnable { get => _CastVolumetricShadowsEnable; set => _CastVolumetricShadowsEnable = value; }

		protected bool _EmissiveShapeEnable;

		[FieldIndex(8), Hash(397910149), EbxFieldMeta(0x60A3, 176, null, false, 0)]
		public bool EmissiveShapeEnable { get => _EmissiveShapeEnable; set => _EmissiveShapeEnable = value; }

		protected bool _UseIESProfileAsMask;

		[FieldIndex(3), Hash(1984755846), EbxFieldMeta(0x60A3, 177, null, false, 0)]
		public bool UseIESProfileAsMask { get => _UseIESProfileAsMask; set => _UseIESProfileAsMask = value; }
		
		protected bool _DirectLightmapEnable;

		[FieldIndex(39), Hash(1061374249), EbxFieldMeta(0x60A3, 178, null, false, 0)]
		public bool DirectLightmapEnable { get => _DirectLightmapEnable; set => _DirectLightmapEnable = value; }

		protected bool _CastContactShadowsEnable;

		[FieldIndex(26), Hash(-421357755), EbxFieldMeta(0x60A3, 179, null, false, 0)]
		public bool CastContactShadowsEnable { get => _CastContactShadowsEnable; set => _CastContactShadowsEnable = value; }
		
		protected bool _ShadowCacheEnable;

		[FieldIndex(43), Hash(-756242312), EbxFieldMeta(0x60A3, 180, null, false, 0)]
		public bool ShadowCacheEnable { get => _ShadowCacheEnable; set => _ShadowCacheEnable = value; }

		protected bool _AffectRadiosity;

		[FieldIndex(27), Hash(-1874177483), EbxFieldMeta(0x60A3, 181, null, false, 0)]
		public bool AffectRadiosity { get => _AffectRadiosity; set => _AffectRadiosity = value; }

		protected bool _IsFirstPerson;

		[FieldIndex(40), Hash(1787472244), EbxFieldMeta(0x60A3, 182, null, false, 0)]
		public bool IsFirstPerson { get => _IsFirstPerson; set => _IsFirstPerson = value; }

		protected bool _AffectDiffuse;

		[FieldIndex(11), Hash(2110623528), EbxFieldMeta(0x60A3, 183, null, false, 0)]
		public bool AffectDiffuse { get => _AffectDiffuse; set => _AffectDiffuse = value; }
		
		/// <summary>
		/// Both CullIdHandle fields are created at construction and share the first EbxFieldMeta
		/// argument 0x22 with TransformSpace in PbrRectangularLightStaticState.
		/// </summary>
		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		[FieldIndex(45), Hash(-1695101902), EbxFieldMeta(0x22, 184, null, false, 0)]
		public CullIdHandle IncludedCullId { get => _IncludedCullId; set => _IncludedCullId = value; }

		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		/// <summary>
		/// 192, the value on this last field, equals the third EbxClassMeta argument on the class.
		/// </summary>
		[FieldIndex(46), Hash(1324182147), EbxFieldMeta(0x22, 192, null, false, 0)]
		public CullIdHandle ExcludedCullId { get => _ExcludedCullId; set => _ExcludedCullId = value; }


		/// <summary>
		/// Returns true only when all 49 fields match, tested with == left to right in the same
		/// order GetHashCode uses and stopping at the first mismatch; a field left out of this
		/// chain is ignored when deciding equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Any argument that is not this type or a subclass returns false here, so comparing
			// with null never throws.
			if (obj == null || !(obj is PbrSphereLightDynamicState))
				return false;
			// A subclass instance reaches this point and is judged on these 49 fields alone.
			PbrSphereLightDynamicState inst = (PbrSphereLightDynamicState)obj;
			// Float fields compare with ==, so 0f equals -0f while a NaN in any float makes the
			// result false even for an instance compared with itself; the Vec3, PointerRef, handle
			// and remaining fields use whatever == their own types define.
			return _Color == inst._Color && _ParticleColorScale == inst._ParticleColorScale && _RadiosityColorScale == inst._RadiosityColorScale && _IESProfile == inst._IESProfile && _CastShadows == inst._CastShadows && _ShadowCullDistance == inst._ShadowCullDistance && _CullScreenArea == inst._CullScreenArea && _LightUnit == inst._LightUnit && _AttenuationOffset == inst._AttenuationOffset && _ShadowCullScreenArea == inst._ShadowCullScreenArea && _SphereRadius == inst._SphereRadius && _Dimmer == inst._Dimmer && _FieldFlagChanged0 == inst._FieldFlagChanged0 && _ShadowNearRadius == inst._ShadowNearRadius && _FadeDistance == inst._FadeDistance && _Intensity == inst._Intensity && _ContactShadowLength == inst._ContactShadowLength && _VolumetricScatteringIntensity == inst._VolumetricScatteringIntensity && _AttenuationRadius == inst._AttenuationRadius && _ShadowFadeScreenArea == inst._ShadowFadeScreenArea && _IESMultiplier == inst._IESMultiplier && _IntensityMultiplier == inst._IntensityMultiplier && _ShadowFarRadius == inst._ShadowFarRadius && _FadeScreenArea == inst._FadeScreenArea && _ShadowResolution == inst._ShadowResolution && _ShadowFadeDistance == inst._ShadowFadeDistance && _CastVolumetric == inst._CastVolumetric && _ShadowDimmer == inst._ShadowDimmer && _CullDistance == inst._CullDistance && _CastContactShadows == inst._CastContactShadows && _ShadowCacheUpdateCounter == inst._ShadowCacheUpdateCounter && _CastVolumetricShadows == inst._CastVolumetricShadows && _FieldFlagChanged1 == inst._FieldFlagChanged1 && _AffectSpecular == inst._AffectSpecular && _AffectDynamicEnlighten == inst._AffectDynamicEnlighten && _OnlyHempishere == inst._OnlyHempishere && _CastShadowsEnable == inst._CastShadowsEnable && _IsEnabled == inst._IsEnabled && _CastVolumetricShadowsEnable == inst._CastVolumetricShadowsEnable && _EmissiveShapeEnable == inst._EmissiveShapeEnable && _UseIESProfileAsMask == inst._UseIESProfileAsMask && _DirectLightmapEnable == inst._DirectLightmapEnable && _CastContactShadowsEnable == inst._CastContactShadowsEnable && _ShadowCacheEnable == inst._ShadowCacheEnable && _AffectRadiosity == inst._AffectRadiosity && _IsFirstPerson == inst._IsFirstPerson && _AffectDiffuse == inst._AffectDiffuse && _IncludedCullId == inst._IncludedCullId && _ExcludedCullId == inst._ExcludedCullId;
		}

		/// <summary>
		/// Same FNV-1 style mixing as the static state, folding in fields in declaration order.
		/// Overflow wraps, because the project does not enable checked arithmetic by default. Every
		/// field compared in Equals must appear here, or equal objects could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// Seeds with FNV1Hash.Init and folds in one field per line; each step multiplies the
			// running value by FNV1Hash.Prime before XORing in the next field's hash, so a field's
			// position changes its effect on the result.
			int hash = FNV1Hash.Init;
			// The field list from here to the end matches Equals one for one, 49 lines in all.
			hash = (hash * FNV1Hash.Prime) ^ _Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ParticleColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _RadiosityColorScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IESProfile.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastShadows.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowCullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _LightUnit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _AttenuationOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowCullScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _SphereRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _Dimmer.GetHashCode();
			// uint.GetHashCode returns the same 32 bits as an int, so a FieldFlagChanged0 of 1
			// XORs exactly 1 into the product.
			hash = (hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowNearRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _FadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _Intensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ContactShadowLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _VolumetricScatteringIntensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _AttenuationRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowFadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IESMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IntensityMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowFarRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _FadeScreenArea.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowResolution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowFadeDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastVolumetric.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowDimmer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CullDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastContactShadows.GetHashCode();
			// Raising the counter by one alters only the XORed term at this step, but that change
			// then passes through 18 more multiplications, so the final hash normally ends up far
			// from the old one.
			hash = (hash * FNV1Hash.Prime) ^ _ShadowCacheUpdateCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastVolumetricShadows.GetHashCode();
			// ushort.GetHashCode yields the value itself, so a FieldFlagChanged1 of 0 leaves this
			// step as a pure multiplication by FNV1Hash.Prime.
			hash = (hash * FNV1Hash.Prime) ^ _FieldFlagChanged1.GetHashCode();
			// Worked example: with h the value after FieldFlagChanged1, P for FNV1Hash.Prime, and
			// bool.GetHashCode giving 1 for true and 0 for false, AffectSpecular true and
			// AffectDynamicEnlighten false give ((h*P)^1)*P^0, while the swapped values give
			// ((h*P)^0)*P^1, which generally differ.
			hash = (hash * FNV1Hash.Prime) ^ _AffectSpecular.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _AffectDynamicEnlighten.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _OnlyHempishere.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IsEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastVolumetricShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _EmissiveShapeEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _UseIESProfileAsMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _DirectLightmapEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _CastContactShadowsEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ShadowCacheEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _AffectRadiosity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _AffectDiffuse.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _IncludedCullId.GetHashCode();
			// No mixing follows this XOR, so a change in ExcludedCullId flips only the bits where
			// its old and new hashes differ.
			hash = (hash * FNV1Hash.Prime) ^ _ExcludedCullId.GetHashCode();
			// The result can be any int, negative values included.
			return hash;
		}

	}
}
