/*
 * Holds a spot light's serialized properties on top of LocalLightEntityData: three color vectors,
 * a texture reference, cone, frustum and orthographic sizes, intensity and radius, shadow settings
 * and a set of enable flags. Every member is a protected backing field behind a property whose
 * getter and setter only read and write it. As a result, no value is clamped, converted or checked
 * against another here. Each property carries a hash, a field index and field metadata; the
 * indexes cover 3 to 37 once each and do not follow declaration order.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 256, "WorldBase")]
	[FrostySdk.Attributes.GuidAttribute("f2841e1a-79ec-eae8-c5d8-46998d444f0d")]
	public class SpotLightEntityData : LocalLightEntityData
	{
		/// <summary>
		/// The three Vec3 fields start from new Vec3() rather than their default, so a freshly
		/// built instance already holds a vector for each color value.
		/// </summary>
		protected Vec3 _EnlightenColorScale = new Vec3();
		protected Vec3 _Color = new Vec3();
		protected Vec3 _ParticleColorScale = new Vec3();
		/// <summary>
		/// Unlike the Vec3 fields, Texture has no initializer and starts at the default value of
		/// PointerRef.
		/// </summary>
		protected PointerRef _Texture;
		protected float _OrthoWidth;
		protected QualityLevel _ShadowResolution;
		protected float _FrustumAspect;
		protected SpotLightShape _Shape;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected float _AttenuationOffset;
		protected QualityScalableEnabled _CastContactShadows;
		protected QualityScalableEnabled _FrustumAsCone;
		protected float _ShadowDimmer;
		protected float _FrustumFov;
		/// <summary>
		/// Outer and inner cone angles are separate fields. Nothing here requires ConeInnerAngle to
		/// be at most ConeOuterAngle, so for example inner 60 with outer 30 is stored as given.
		/// </summary>
		protected float _ConeOuterAngle;
		protected float _OrthoHeight;
		/// <summary>
		/// A plain stored counter that no member of this class increments. ShadowCacheEnable is a
		/// separate field, so turning caching off does not reset this value.
		/// </summary>
		protected uint _ShadowCacheUpdateCounter;
		protected float _Intensity;
		protected float _ConeInnerAngle;
		protected float _Radius;
		protected QualityScalableEnabled _CastShadows;
		protected float _ShadowRadius;
		protected EnlightenColorMode _EnlightenColorMode;
		protected QualityLevel _CastShadowsMinLevel;
		protected float _FrustumAsConeIntensityScale;
		protected float _NearPlane;
		protected float _ContactShadowLength;
		/// <summary>
		/// This bool is independent of the QualityScalableEnabled _FrustumAsCone and of
		/// _FrustumAsConeIntensityScale; setting any one of the three leaves the others as they
		/// were.
		/// </summary>
		protected bool _FrustumAsConeAngle;
		protected bool _DirectLightEnable;
		protected bool _DirectLightmapEnable;
		/// <summary>
		/// Stored separately from the QualityScalableEnabled _CastShadows, just as
		/// _CastVolumetricShadowsEnable is separate from _CastVolumetricShadows. No code here keeps
		/// either pair in step.
		/// </summary>
		protected bool _CastShadowsEnable;
		protected bool _ShadowCacheEnable;
		protected bool _EnlightenEnable;
		protected bool _SpecularEnable;
		protected bool _CastVolumetricShadowsEnable;

		[FrostySdk.Attributes.HashAttribute(-2083114389)]
		[FrostySdk.Attributes.FieldIndexAttribute(34)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658,112)]
		public Vec3 EnlightenColorScale
		{
			get => _EnlightenColorScale;
			set => _EnlightenColorScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(569827558)]
		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658,128)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1981249326)]
		[FrostySdk.Attributes.FieldIndexAttribute(35)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658,144)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1130374495)]
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49,160,typeof(AtlasTextureBaseAsset))]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		/// <summary>
		/// OrthoWidth and OrthoHeight are unrelated to Shape in this class: they keep their values
		/// whatever shape is set, and each setter writes only its own field.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(834759458)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,168)]
		public float OrthoWidth
		{
			get => _OrthoWidth;
			set => _OrthoWidth = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1043751131)]
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,172)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		/// <summary>
		/// FrustumAspect and FrustumFov are separate floats. Zero or negative values pass through
		/// unchanged, since no setter here validates its input.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(254710311)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,176)]
		public float FrustumAspect
		{
			get => _FrustumAspect;
			set => _FrustumAspect = value;
		}

		/// <summary>
		/// Since the setter does not validate, any integer value cast to SpotLightShape is stored
		/// as is, including one that matches no named member.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1781880427)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,180)]
		public SpotLightShape Shape
		{
			get => _Shape;
			set => _Shape = value;
		}

		[FrostySdk.Attributes.HashAttribute(1549733705)]
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,184)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		[FrostySdk.Attributes.HashAttribute(1061367705)]
		[FrostySdk.Attributes.FieldIndexAttribute(29)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,188)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[FrostySdk.Attributes.HashAttribute(1123035335)]
		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,192)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		[FrostySdk.Attributes.HashAttribute(1485218816)]
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,196)]
		public QualityScalableEnabled FrustumAsCone
		{
			get => _FrustumAsCone;
			set => _FrustumAsCone = value;
		}

		[FrostySdk.Attributes.HashAttribute(485220384)]
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,200)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		[FrostySdk.Attributes.HashAttribute(1992645068)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,204)]
		public float FrustumFov
		{
			get => _FrustumFov;
			set => _FrustumFov = value;
		}

		[FrostySdk.Attributes.HashAttribute(840442749)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,208)]
		public float ConeOuterAngle
		{
			get => _ConeOuterAngle;
			set => _ConeOuterAngle = value;
		}

		[FrostySdk.Attributes.HashAttribute(839075555)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,212)]
		public float OrthoHeight
		{
			get => _OrthoHeight;
			set => _OrthoHeight = value;
		}

		[FrostySdk.Attributes.HashAttribute(961514744)]
		[FrostySdk.Attributes.FieldIndexAttribute(37)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835,216)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		/// <summary>
		/// Intensity is a raw float; zero, negative or NaN values are stored unchanged.
		/// AttenuationOffset, Radius and ShadowRadius follow the same rule.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(2106392472)]
		[FrostySdk.Attributes.FieldIndexAttribute(28)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,220)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[FrostySdk.Attributes.HashAttribute(855799001)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,224)]
		public float ConeInnerAngle
		{
			get => _ConeInnerAngle;
			set => _ConeInnerAngle = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1210260562)]
		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,228)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}

		[FrostySdk.Attributes.HashAttribute(674166838)]
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,232)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		[FrostySdk.Attributes.HashAttribute(-526921361)]
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,236)]
		public float ShadowRadius
		{
			get => _ShadowRadius;
			set => _ShadowRadius = value;
		}

		/// <summary>
		/// The property shares its name with its enum type; C# allows this, and member access
		/// through EnlightenColorMode resolves either to the property or to the type, depending on
		/// context.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(935881565)]
		[FrostySdk.Attributes.FieldIndexAttribute(32)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,240)]
		public EnlightenColorMode EnlightenColorMode
		{
			get => _EnlightenColorMode;
			set => _EnlightenColorMode = value;
		}

		/// <summary>
		/// CastShadowsMinLevel and ShadowResolution are both QualityLevel values but are stored
		/// independently; changing one does not affect the other or CastShadows.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1648153060)]
		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709,244)]
		public QualityLevel CastShadowsMinLevel
		{
			get => _CastShadowsMinLevel;
			set => _CastShadowsMinLevel = value;
		}

		[FrostySdk.Attributes.HashAttribute(1873224241)]
		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,248)]
		public float FrustumAsConeIntensityScale
		{
			get => _FrustumAsConeIntensityScale;
			set => _FrustumAsConeIntensityScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(-23229684)]
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,252)]
		public float NearPlane
		{
			get => _NearPlane;
			set => _NearPlane = value;
		}

		[FrostySdk.Attributes.HashAttribute(2097681938)]
		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,256)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		[FrostySdk.Attributes.HashAttribute(-620980423)]
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,260)]
		public bool FrustumAsConeAngle
		{
			get => _FrustumAsConeAngle;
			set => _FrustumAsConeAngle = value;
		}

		[FrostySdk.Attributes.HashAttribute(-964718707)]
		[FrostySdk.Attributes.FieldIndexAttribute(30)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,261)]
		public bool DirectLightEnable
		{
			get => _DirectLightEnable;
			set => _DirectLightEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(1061374249)]
		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,262)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(-715415671)]
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,263)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(-756242312)]
		[FrostySdk.Attributes.FieldIndexAttribute(36)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,264)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(491100177)]
		[FrostySdk.Attributes.FieldIndexAttribute(33)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,265)]
		public bool EnlightenEnable
		{
			get => _EnlightenEnable;
			set => _EnlightenEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(1934925037)]
		[FrostySdk.Attributes.FieldIndexAttribute(31)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,266)]
		public bool SpecularEnable
		{
			get => _SpecularEnable;
			set => _SpecularEnable = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1910442981)]
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,267)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}
	}
}
