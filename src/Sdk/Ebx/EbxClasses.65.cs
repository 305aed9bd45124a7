/*
 * Declares data classes for several entity-component records: a rectangular light component, two
 * reference components, a material component, and two small flag sets. Each class keeps its state
 * in protected fields exposed through plain get/set properties that store whatever they are given,
 * with no validation or cross-field updates. Hashes, GUIDs, field indices and layout metadata are
 * carried as attributes on classes and properties; the classes never read them. Four classes
 * derive from EcsComponent. The two flag classes stand alone and add value equality: Equals
 * compares every flag, and GetHashCode folds every flag into an FNV-style hash.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds the settings of a rectangular light as floats, bools, enums, three colour vectors and
	/// one texture reference, with no logic beyond storing values. Its 55 properties use each
	/// FieldIndexAttribute value from 0 to 54 exactly once, but not in declaration order: Shape is
	/// 0, while the first declared property, ParticleColorScale, is 18. Code that assumes
	/// declaration order equals field index will therefore pair the wrong values.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x10, 0x00F0, "EcsInterop")]
	[GuidAttribute("59ecce83-0493-14e9-f585-0456fa617c27")]
	[HashAttribute(-486625654)]
	public class EcsRectangularLightComponent : EcsComponent
	{
		// Fields
		protected float _ShadowFadeScreenArea;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected uint _ShadowMask;
		/// <summary>
		/// The QualityScalableEnabled value here and the bool CastShadowsEnable further down are
		/// separate fields. Setting one never changes the other, and the same holds for the
		/// volumetric and contact shadow pairs.
		/// </summary>
		protected QualityScalableEnabled _CastShadows;
		protected float _Intensity;
		protected float _ContactShadowLength;
		protected float _ShadowUserSortPriority;
		protected QualityScalableEnabled _CastRtVolumetric;
		/// <summary>
		/// The three Vec3 fields each get an explicit new Vec3() from the parameterless
		/// constructor, so every instance starts with its own vector for particle, base and
		/// radiosity colour.
		/// </summary>
		protected Vec3 _ParticleColorScale = new Vec3();
		protected Vec3 _Color = new Vec3();
		protected float _OverrideExposure;
		protected float _Dimmer;
		protected float _VolumetricScatteringIntensity;
		protected float _ShadowCullDistance;
		protected LightUnitType _LightUnit;
		protected float _FadeScreenArea;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _AttenuationOffset;
		protected Vec3 _RadiosityColorScale = new Vec3();
		protected float _CullScreenArea;
		protected float _ShadowDimmer;
		protected float _FadeDistance;
		protected float _ShadowFarRadius;
		protected float _AttenuationRadius;
		protected QualityScalableEnabled _CastRtVolumetricShadows;
		protected float _ShadowNearRadius;
		protected float _ShadowFadeDistance;
		protected float _CullDistance;
		/// <summary>
		/// A plain stored counter: nothing in this class increments it, so it changes only when a
		/// caller sets it.
		/// </summary>
		protected uint _ShadowCacheUpdateCounter;
		protected QualityScalableEnabled _CastVolumetric;
		protected QualityLevel _ShadowResolution;
		protected float _ShadowCullScreenArea;
		protected bool _AffectDynamicEnlighten;
		protected bool _DirectLightmapEnable;
		protected bool _AffectSpecular;
		protected bool _EmissiveShapeEnable;
		protected bool _CastContactShadowsEnable;
		protected bool _AllowGlobalShadowCullFadeScale;
		protected bool _ShadowCacheEnable;
		protected bool _AffectDiffuse;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _AffectRadiosity;
		protected bool _DoNotBakeShadowMask;
		protected bool _CastShadowsEnable;
		protected bool _AllowGlobalCullFadeScale;
		/// <summary>
		/// The only reference-typed setting of the light has no initializer and holds the
		/// PointerRef default until assigned.
		/// </summary>
		protected PointerRef _Texture;
		protected RectangularLightShape _Shape;
		protected float _Width;
		protected LightEmissiveShapeTexturedBlendMode _EmissiveShapeTexturedBlendMode;
		protected float _OuterAngle;
		protected float _Height;
		protected float _ShadowMaxAngle;
		protected float _ShadowFadeOutRange;
		protected float _Aspect;
		protected bool _UseEmissiveMaterial;

		// Properties
		[HashAttribute(106569212)]
		[EbxFieldMetaAttribute(0x4022, 32, null, false, 0x0000)]
		[FieldIndexAttribute(18)]
		public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }

		/// <summary>
		/// Color, ParticleColorScale and RadiosityColorScale are independent vectors. Changing
		/// Color leaves the two scales untouched, so each must be set on its own.
		/// </summary>
		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(0x4022, 48, null, false, 0x0000)]
		[FieldIndexAttribute(10)]
		public Vec3 Color { get { return _Color; } set { _Color = value; } }

		[HashAttribute(-896377510)]
		[EbxFieldMetaAttribute(0x4022, 64, null, false, 0x0000)]
		[FieldIndexAttribute(36)]
		public Vec3 RadiosityColorScale { get { return _RadiosityColorScale; } set { _RadiosityColorScale = value; } }

		/// <summary>
		/// This property and the ones below it are declared in ascending order of the second
		/// EbxFieldMetaAttribute argument, which differs from the FieldIndexAttribute order.
		/// </summary>
		[HashAttribute(-1470397198)]
		[EbxFieldMetaAttribute(0x4133, 80, null, false, 0x0000)]
		[FieldIndexAttribute(39)]
		public float ShadowFadeScreenArea { get { return _ShadowFadeScreenArea; } set { _ShadowFadeScreenArea = value; } }

		[HashAttribute(-85067307)]
		[EbxFieldMetaAttribute(0x4085, 84, null, false, 0x0000)]
		[FieldIndexAttribute(22)]
		public QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }

		/// <summary>
		/// ShadowMask is stored as a raw uint with no masking or range check, and
		/// DoNotBakeShadowMask is a separate flag that this class never relates to it.
		/// </summary>
		[HashAttribute(-693570974)]
		[EbxFieldMetaAttribute(0x4103, 88, null, false, 0x0000)]
		[FieldIndexAttribute(45)]
		public uint ShadowMask { get { return _ShadowMask; } set { _ShadowMask = value; } }

		[HashAttribute(-1056845748)]
		[EbxFieldMetaAttribute(0x4085, 92, null, false, 0x0000)]
		[FieldIndexAttribute(19)]
		public QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }

		[HashAttribute(-1482574217)]
		[EbxFieldMetaAttribute(0x4133, 96, null, false, 0x0000)]
		[FieldIndexAttribute(11)]
		public float Intensity { get { return _Intensity; } set { _Intensity = value; } }

		[HashAttribute(-1754240306)]
		[EbxFieldMetaAttribute(0x4133, 100, null, false, 0x0000)]
		[FieldIndexAttribute(26)]
		public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }

		[HashAttribute(-199246828)]
		[EbxFieldMetaAttribute(0x4133, 104, null, false, 0x0000)]
		[FieldIndexAttribute(49)]
		public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }

		[HashAttribute(-978671644)]
		[EbxFieldMetaAttribute(0x4085, 108, null, false, 0x0000)]
		[FieldIndexAttribute(23)]
		public QualityScalableEnabled CastRtVolumetric { get { return _CastRtVolumetric; } set { _CastRtVolumetric = value; } }

		[HashAttribute(-1705925904)]
		[EbxFieldMetaAttribute(0x4133, 112, null, false, 0x0000)]
		[FieldIndexAttribute(44)]
		public float OverrideExposure { get { return _OverrideExposure; } set { _OverrideExposure = value; } }

		[HashAttribute(-1872891123)]
		[EbxFieldMetaAttribute(0x4133, 116, null, false, 0x0000)]
		[FieldIndexAttribute(37)]
		public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }

		[HashAttribute(-1479721218)]
		[EbxFieldMetaAttribute(0x4133, 120, null, false, 0x0000)]
		[FieldIndexAttribute(21)]
		public float VolumetricScatteringIntensity { get { return _VolumetricScatteringIntensity; } set { _VolumetricScatteringIntensity = value; } }

		[HashAttribute(1453795681)]
		[EbxFieldMetaAttribute(0x4133, 124, null, false, 0x0000)]
		[FieldIndexAttribute(40)]
		public float ShadowCullDistance { get { return _ShadowCullDistance; } set { _ShadowCullDistance = value; } }

		/// <summary>
		/// The enum is stored as given. Intensity is not rescaled here when the unit changes, so
		/// switching units leaves the stored number unchanged.
		/// </summary>
		[HashAttribute(-1142069690)]
		[EbxFieldMetaAttribute(0x4085, 128, null, false, 0x0000)]
		[FieldIndexAttribute(15)]
		public LightUnitType LightUnit { get { return _LightUnit; } set { _LightUnit = value; } }

		[HashAttribute(1749323153)]
		[EbxFieldMetaAttribute(0x4133, 132, null, false, 0x0000)]
		[FieldIndexAttribute(51)]
		public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }

		[HashAttribute(1527439099)]
		[EbxFieldMetaAttribute(0x4085, 136, null, false, 0x0000)]
		[FieldIndexAttribute(25)]
		public QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }

		[HashAttribute(-847448711)]
		[EbxFieldMetaAttribute(0x4133, 140, null, false, 0x0000)]
		[FieldIndexAttribute(14)]
		public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }

		[HashAttribute(1153668757)]
		[EbxFieldMetaAttribute(0x4133, 144, null, false, 0x0000)]
		[FieldIndexAttribute(50)]
		public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }

		[HashAttribute(-345084179)]
		[EbxFieldMetaAttribute(0x4133, 148, null, false, 0x0000)]
		[FieldIndexAttribute(30)]
		public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }

		/// <summary>
		/// FadeDistance, CullDistance, FadeScreenArea and CullScreenArea are four independent
		/// floats. No ordering between fade and cull values is enforced here.
		/// </summary>
		[HashAttribute(1200160372)]
		[EbxFieldMetaAttribute(0x4133, 152, null, false, 0x0000)]
		[FieldIndexAttribute(53)]
		public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }

		[HashAttribute(-659654551)]
		[EbxFieldMetaAttribute(0x4133, 156, null, false, 0x0000)]
		[FieldIndexAttribute(29)]
		public float ShadowFarRadius { get { return _ShadowFarRadius; } set { _ShadowFarRadius = value; } }

		[HashAttribute(122695422)]
		[EbxFieldMetaAttribute(0x4133, 160, null, false, 0x0000)]
		[FieldIndexAttribute(12)]
		public float AttenuationRadius { get { return _AttenuationRadius; } set { _AttenuationRadius = value; } }

		[HashAttribute(648719875)]
		[EbxFieldMetaAttribute(0x4085, 164, null, false, 0x0000)]
		[FieldIndexAttribute(24)]
		public QualityScalableEnabled CastRtVolumetricShadows { get { return _CastRtVolumetricShadows; } set { _CastRtVolumetricShadows = value; } }

		/// <summary>
		/// ShadowNearRadius and ShadowFarRadius are stored separately, and nothing checks that near
		/// is below far.
		/// </summary>
		[HashAttribute(-128406291)]
		[EbxFieldMetaAttribute(0x4133, 168, null, false, 0x0000)]
		[FieldIndexAttribute(28)]
		public float ShadowNearRadius { get { return _ShadowNearRadius; } set { _ShadowNearRadius = value; } }

		[HashAttribute(-1792560905)]
		[EbxFieldMetaAttribute(0x4133, 172, null, false, 0x0000)]
		[FieldIndexAttribute(41)]
		public float ShadowFadeDistance { get { return _ShadowFadeDistance; } set { _ShadowFadeDistance = value; } }

		[HashAttribute(-177539822)]
		[EbxFieldMetaAttribute(0x4133, 176, null, false, 0x0000)]
		[FieldIndexAttribute(52)]
		public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }

		[HashAttribute(-140683229)]
		[EbxFieldMetaAttribute(0x4103, 180, null, false, 0x0000)]
		[FieldIndexAttribute(48)]
		public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }

		[HashAttribute(-931312072)]
		[EbxFieldMetaAttribute(0x4085, 184, null, false, 0x0000)]
		[FieldIndexAttribute(20)]
		public QualityScalableEnabled CastVolumetric { get { return _CastVolumetric; } set { _CastVolumetric = value; } }

		[HashAttribute(1581391672)]
		[EbxFieldMetaAttribute(0x4085, 188, null, false, 0x0000)]
		[FieldIndexAttribute(27)]
		public QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }

		[HashAttribute(-1945218861)]
		[EbxFieldMetaAttribute(0x4133, 192, null, false, 0x0000)]
		[FieldIndexAttribute(38)]
		public float ShadowCullScreenArea { get { return _ShadowCullScreenArea; } set { _ShadowCullScreenArea = value; } }

		/// <summary>
		/// The bool properties from here to AllowGlobalCullFadeScale are independent flags. None of
		/// them implies or clears another in this class.
		/// </summary>
		[HashAttribute(-1111076675)]
		[EbxFieldMetaAttribute(0x40A3, 196, null, false, 0x0000)]
		[FieldIndexAttribute(35)]
		public bool AffectDynamicEnlighten { get { return _AffectDynamicEnlighten; } set { _AffectDynamicEnlighten = value; } }

		[HashAttribute(109770083)]
		[EbxFieldMetaAttribute(0x40A3, 197, null, false, 0x0000)]
		[FieldIndexAttribute(43)]
		public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }

		[HashAttribute(415521311)]
		[EbxFieldMetaAttribute(0x40A3, 198, null, false, 0x0000)]
		[FieldIndexAttribute(17)]
		public bool AffectSpecular { get { return _AffectSpecular; } set { _AffectSpecular = value; } }

		[HashAttribute(1097686174)]
		[EbxFieldMetaAttribute(0x40A3, 199, null, false, 0x0000)]
		[FieldIndexAttribute(13)]
		public bool EmissiveShapeEnable { get { return _EmissiveShapeEnable; } set { _EmissiveShapeEnable = value; } }

		[HashAttribute(394258169)]
		[EbxFieldMetaAttribute(0x40A3, 200, null, false, 0x0000)]
		[FieldIndexAttribute(33)]
		public bool CastContactShadowsEnable { get { return _CastContactShadowsEnable; } set { _CastContactShadowsEnable = value; } }

		[HashAttribute(-347183842)]
		[EbxFieldMetaAttribute(0x40A3, 201, null, false, 0x0000)]
		[FieldIndexAttribute(42)]
		public bool AllowGlobalShadowCullFadeScale { get { return _AllowGlobalShadowCullFadeScale; } set { _AllowGlobalShadowCullFadeScale = value; } }

		[HashAttribute(1604079665)]
		[EbxFieldMetaAttribute(0x40A3, 202, null, false, 0x0000)]
		[FieldIndexAttribute(47)]
		public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }

		[HashAttribute(871406680)]
		[EbxFieldMetaAttribute(0x40A3, 203, null, false, 0x0000)]
		[FieldIndexAttribute(16)]
		public bool AffectDiffuse { get { return _AffectDiffuse; } set { _AffectDiffuse = value; } }

		[HashAttribute(-1166006531)]
		[EbxFieldMetaAttribute(0x40A3, 204, null, false, 0x0000)]
		[FieldIndexAttribute(32)]
		public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }

		[HashAttribute(-577085717)]
		[EbxFieldMetaAttribute(0x40A3, 205, null, false, 0x0000)]
		[FieldIndexAttribute(34)]
		public bool AffectRadiosity { get { return _AffectRadiosity; } set { _AffectRadiosity = value; } }

		[HashAttribute(217997992)]
		[EbxFieldMetaAttribute(0x40A3, 206, null, false, 0x0000)]
		[FieldIndexAttribute(46)]
		public bool DoNotBakeShadowMask { get { return _DoNotBakeShadowMask; } set { _DoNotBakeShadowMask = value; } }

		[HashAttribute(-1350414498)]
		[EbxFieldMetaAttribute(0x40A3, 207, null, false, 0x0000)]
		[FieldIndexAttribute(31)]
		public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }

		[HashAttribute(2122573011)]
		[EbxFieldMetaAttribute(0x40A3, 208, null, false, 0x0000)]
		[FieldIndexAttribute(54)]
		public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }

		/// <summary>
		/// The attribute names AtlasTextureBaseAsset alongside this reference, but the setter
		/// itself accepts any PointerRef without checking what it points to.
		/// </summary>
		[HashAttribute(-1942493112)]
		[EbxFieldMetaAttribute(0x0031, 224, typeof(AtlasTextureBaseAsset), false, 0x0000)]
		[FieldIndexAttribute(7)]
		public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }

		/// <summary>
		/// Changing Shape does not reset Width, Height, Aspect or OuterAngle; those keep whatever
		/// values were last assigned.
		/// </summary>
		[HashAttribute(370432442)]
		[EbxFieldMetaAttribute(0x4085, 232, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public RectangularLightShape Shape { get { return _Shape; } set { _Shape = value; } }

		/// <summary>
		/// Width, Height and Aspect are stored independently, so setting Width and Height does not
		/// recompute Aspect, and the reverse holds too.
		/// </summary>
		[HashAttribute(218186221)]
		[EbxFieldMetaAttribute(0x4133, 236, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public float Width { get { return _Width; } set { _Width = value; } }

		[HashAttribute(-1837081974)]
		[EbxFieldMetaAttribute(0x4085, 240, null, false, 0x0000)]
		[FieldIndexAttribute(6)]
		public LightEmissiveShapeTexturedBlendMode EmissiveShapeTexturedBlendMode { get { return _EmissiveShapeTexturedBlendMode; } set { _EmissiveShapeTexturedBlendMode = value; } }

		/// <summary>
		/// Angles are stored exactly as given, with no clamping, unit conversion or check against
		/// ShadowMaxAngle.
		/// </summary>
		[HashAttribute(-1298187864)]
		[EbxFieldMetaAttribute(0x4133, 244, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public float OuterAngle { get { return _OuterAngle; } set { _OuterAngle = value; } }

		[HashAttribute(62218918)]
		[EbxFieldMetaAttribute(0x4133, 248, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public float Height { get { return _Height; } set { _Height = value; } }

		[HashAttribute(565242492)]
		[EbxFieldMetaAttribute(0x4133, 252, null, false, 0x0000)]
		[FieldIndexAttribute(8)]
		public float ShadowMaxAngle { get { return _ShadowMaxAngle; } set { _ShadowMaxAngle = value; } }

		[HashAttribute(-2036861721)]
		[EbxFieldMetaAttribute(0x4133, 256, null, false, 0x0000)]
		[FieldIndexAttribute(9)]
		public float ShadowFadeOutRange { get { return _ShadowFadeOutRange; } set { _ShadowFadeOutRange = value; } }

		[HashAttribute(-1967073268)]
		[EbxFieldMetaAttribute(0x4133, 260, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public float Aspect { get { return _Aspect; } set { _Aspect = value; } }

		/// <summary>
		/// UseEmissiveMaterial and EmissiveShapeEnable are separate flags, and setting either one
		/// leaves the other as it was.
		/// </summary>
		[HashAttribute(-445437443)]
		[EbxFieldMetaAttribute(0x40A3, 264, null, false, 0x0000)]
		[FieldIndexAttribute(5)]
		public bool UseEmissiveMaterial { get { return _UseEmissiveMaterial; } set { _UseEmissiveMaterial = value; } }
	}

	/// <summary>
	/// Holds two context names, a component type reference and an entity handle. ComponentType has
	/// field index 3 but is declared before ReferenceEntity, which has index 2.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0028, "BindingEngineShared")]
	[GuidAttribute("8390bff4-531c-7808-cb4a-a1a92fd8038c")]
	[HashAttribute(618125556)]
	public class EcsReferenceDataContextComponent : EcsComponent
	{
		// Fields
		protected CString _ContextName;
		/// <summary>
		/// Kept alongside ContextName with no logic here choosing between them; both are simply
		/// stored.
		/// </summary>
		protected CString _OverrideContextName;
		/// <summary>
		/// Both object-typed fields start from a fresh instance from the parameterless constructor
		/// rather than the type default.
		/// </summary>
		protected ClassInfoRef _ComponentType = new ClassInfoRef();
		protected EcsEntityHandle _ReferenceEntity = new EcsEntityHandle();

		// Properties
		[HashAttribute(-1846192151)]
		[EbxFieldMetaAttribute(0x0073, 24, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public CString ContextName { get { return _ContextName; } set { _ContextName = value; } }

		[HashAttribute(-1396789712)]
		[EbxFieldMetaAttribute(0x0073, 32, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public CString OverrideContextName { get { return _OverrideContextName; } set { _OverrideContextName = value; } }

		[HashAttribute(-462225802)]
		[EbxFieldMetaAttribute(0x0022, 40, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public ClassInfoRef ComponentType { get { return _ComponentType; } set { _ComponentType = value; } }

		[HashAttribute(-51166095)]
		[EbxFieldMetaAttribute(0x4022, 56, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public EcsEntityHandle ReferenceEntity { get { return _ReferenceEntity; } set { _ReferenceEntity = value; } }
	}

	/// <summary>
	/// Holds a reference to object data, a prototype property bag and a flag. The class only stores
	/// them and never links their values.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "EcsIntegration")]
	[GuidAttribute("99269212-b422-021d-5e27-532768f87122")]
	[HashAttribute(-1763249341)]
	public class EcsReferenceObjectDataComponent : EcsComponent
	{
		// Fields
		protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		/// <summary>
		/// The attribute names SpatialReferenceObjectData for this reference, but assignments are
		/// not type-checked by the property.
		/// </summary>
		protected PointerRef _ReferenceObjectData;
		/// <summary>
		/// A stored flag that this class never updates when ReferenceObjectData changes; callers
		/// keep the two consistent themselves.
		/// </summary>
		protected bool _HasExtractedRod;

		// Properties
		[HashAttribute(-685037533)]
		[EbxFieldMetaAttribute(0x0022, 32, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get { return _ExtendableStoragePrototype; } set { _ExtendableStoragePrototype = value; } }

		[HashAttribute(-1157896179)]
		[EbxFieldMetaAttribute(0x0031, 48, typeof(SpatialReferenceObjectData), false, 0x0000)]
		[FieldIndexAttribute(0)]
		public PointerRef ReferenceObjectData { get { return _ReferenceObjectData; } set { _ReferenceObjectData = value; } }

		[HashAttribute(712204409)]
		[EbxFieldMetaAttribute(0x40A3, 56, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public bool HasExtractedRod { get { return _HasExtractedRod; } set { _HasExtractedRod = value; } }
	}

	/// <summary>
	/// Three rendering flags with value-based equality, so two separate instances holding the same
	/// three bools are equal and share a hash code.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x01, 0x0003, "WorldBase")]
	[GuidAttribute("c8104329-6030-5071-3613-11b2206304f3")]
	[HashAttribute(853613692)]
	public class EcsRenderFlags
	{
		// Fields
		protected bool _Highlight;
		protected bool _MotionBlur;
		protected bool _MotionBlurMask;

		// Properties
		[HashAttribute(899270702)]
		[EbxFieldMetaAttribute(0x40A3, 0, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public bool Highlight { get { return _Highlight; } set { _Highlight = value; } }

		[HashAttribute(-997137372)]
		[EbxFieldMetaAttribute(0x40A3, 1, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public bool MotionBlur { get { return _MotionBlur; } set { _MotionBlur = value; } }

		[HashAttribute(-332322017)]
		[EbxFieldMetaAttribute(0x40A3, 2, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public bool MotionBlurMask { get { return _MotionBlurMask; } set { _MotionBlurMask = value; } }

		// Methods
		public override bool Equals(object obj)
		{
			// The as cast gives null both for a null argument and for any object that is not an
			// EcsRenderFlags, so either case returns false. An instance of a derived type passes
			// the cast and is compared on these three flags alone.
			EcsRenderFlags other = obj as EcsRenderFlags;
			if (other == null)
				return false;

			// All three flags must match. A single differing flag, for example MotionBlurMask true
			// against false, makes the instances unequal.
			return Highlight == other.Highlight
				&& MotionBlur == other.MotionBlur
				&& MotionBlurMask == other.MotionBlurMask;
		}

		/// <summary>
		/// The hash reads the same three properties that Equals compares, so equal instances always
		/// produce equal hashes. Because every flag has a public setter, the hash changes whenever
		/// a flag is set, so an instance held as a dictionary key or set member must not be changed
		/// while stored.
		/// </summary>
		public override int GetHashCode()
		{
			// Multiplying by the prime overflows int almost at once, and the unchecked block makes
			// it wrap silently instead of throwing when the build enables overflow checking.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies the running value by the prime before XOR-ing in the next
				// flag. bool.GetHashCode yields 1 for true and 0 for false, so Highlight true
				// gives (Init * Prime) ^ 1, while false leaves Init * Prime unchanged.
				hash = (hash * FNV1Hash.Prime) ^ Highlight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MotionBlur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MotionBlurMask.GetHashCode();
				// The order of the mixing steps shapes the result. Swapping two lines changes the
				// hash values produced, although Equals stays the same.
				return hash;
			}
		}
	}

	/// <summary>
	/// Five flags with value equality. Highlight, MotionBlur and MotionBlurMask carry the same
	/// HashAttribute values as in EcsRenderFlags, and ShadowFlags and RenderPass are added. Neither
	/// class derives from the other, so an instance of one never equals an instance of the other.
	/// </summary>
	[EbxClassMetaAttribute(0x4022, 0x01, 0x0005, "WorldBase")]
	[GuidAttribute("be097a78-0a31-3c1d-82b9-2c9de0db24cc")]
	[HashAttribute(-1189825009)]
	public class EcsRenderFlagsInheritMask
	{
		// Fields
		protected bool _ShadowFlags;
		protected bool _Highlight;
		protected bool _RenderPass;
		protected bool _MotionBlur;
		protected bool _MotionBlurMask;

		// Properties
		[HashAttribute(671669239)]
		[EbxFieldMetaAttribute(0x40A3, 0, null, false, 0x0000)]
		[FieldIndexAttribute(4)]
		public bool ShadowFlags { get { return _ShadowFlags; } set { _ShadowFlags = value; } }

		[HashAttribute(899270702)]
		[EbxFieldMetaAttribute(0x40A3, 1, null, false, 0x0000)]
		[FieldIndexAttribute(3)]
		public bool Highlight { get { return _Highlight; } set { _Highlight = value; } }

		[HashAttribute(-596613797)]
		[EbxFieldMetaAttribute(0x40A3, 2, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public bool RenderPass { get { return _RenderPass; } set { _RenderPass = value; } }

		[HashAttribute(-997137372)]
		[EbxFieldMetaAttribute(0x40A3, 3, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public bool MotionBlur { get { return _MotionBlur; } set { _MotionBlur = value; } }

		[HashAttribute(-332322017)]
		[EbxFieldMetaAttribute(0x40A3, 4, null, false, 0x0000)]
		[FieldIndexAttribute(2)]
		public bool MotionBlurMask { get { return _MotionBlurMask; } set { _MotionBlurMask = value; } }

		// Methods
		public override bool Equals(object obj)
		{
			// Null and objects of other types fail the cast and return false, just as in
			// EcsRenderFlags.Equals.
			EcsRenderFlagsInheritMask other = obj as EcsRenderFlagsInheritMask;
			if (other == null)
				return false;

			// All five flags must match for the instances to be equal. The && chain stops at the
			// first difference.
			return ShadowFlags == other.ShadowFlags
				&& Highlight == other.Highlight
				&& RenderPass == other.RenderPass
				&& MotionBlur == other.MotionBlur
				&& MotionBlurMask == other.MotionBlurMask;
		}

		/// <summary>
		/// The hash uses the same five properties as Equals, so it stays consistent with equality
		/// and likewise changes whenever a flag is set.
		/// </summary>
		public override int GetHashCode()
		{
			// Wrapping overflow is expected here, because each of the five steps multiplies the
			// full int value by the prime.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The steps follow the property declaration order, starting with ShadowFlags, and
				// each XORs in 1 or 0 after the multiply. With all flags false, the result is Init
				// multiplied by the prime five times, with wrapping.
				hash = (hash * FNV1Hash.Prime) ^ ShadowFlags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Highlight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderPass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MotionBlur.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MotionBlurMask.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Links a runtime material asset and a uint selecting the active material set, with no logic
	/// between the two.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "WorldBase")]
	[GuidAttribute("9f12126d-e19e-4c47-9f01-332d6a086192")]
	[HashAttribute(606933242)]
	public class EcsRenderMaterialComponent : EcsComponent
	{
		// Fields
		protected PointerRef _RuntimeAsset;
		/// <summary>
		/// Stored as a raw uint. Nothing here checks it against the sets available in RuntimeAsset,
		/// so any value, including 0, is accepted.
		/// </summary>
		protected uint _ActiveMaterialSet;

		// Properties
		[HashAttribute(-11931102)]
		[EbxFieldMetaAttribute(0x0031, 24, typeof(EcsRenderMaterialComponentAsset), false, 0x0000)]
		[FieldIndexAttribute(0)]
		public PointerRef RuntimeAsset { get { return _RuntimeAsset; } set { _RuntimeAsset = value; } }

		/// <summary>
		/// The setter stores the new set number without touching RuntimeAsset. The two fields
		/// therefore change independently.
		/// </summary>
		[HashAttribute(1471743516)]
		[EbxFieldMetaAttribute(0x4103, 32, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public uint ActiveMaterialSet { get { return _ActiveMaterialSet; } set { _ActiveMaterialSet = value; } }
	}
}
