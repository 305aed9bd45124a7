/*
 * Holds one spot light's dynamic state as a plain data class. Each value sits in a protected field
 * behind a property with no logic of its own, and each property carries hash, field-meta and
 * field-index attributes. Fields start at their type defaults, except the three Vec3 colours and
 * the two CullIdHandle members, which their initializers create. Equals and GetHashCode read every
 * property in the same declaration order, so the two agree only while both lists cover the same
 * members. Every member is settable, so an instance's hash changes whenever any property changes.
 */
namespace Sdk.Ebx {
/// <summary>
/// The class declares no base type and no interfaces, so Equals and GetHashCode below override the
/// object versions directly. Nothing in this class reads the attribute arguments; they are left
/// exactly as given.
/// </summary>
[EbxClassMetaAttribute(34, 16, 240, "TormetroRendering")]
[GuidAttribute("ea670be7-3a05-2858-d576-d8933c9d58c2")]
[HashAttribute(-42742948)]
public class FcRimLightPbrSpotLightDynamicState
{
	#region Properties
	[HashAttribute(-274670312)]
	[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
	[FieldIndexAttribute(12)]
	public global::Sdk.Ebx.Vec3 Color {
		get {
			return this._Color;
		}
		set {
			this._Color = value;
		}
	}

	[HashAttribute(106569212)]
	[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
	[FieldIndexAttribute(20)]
	public global::Sdk.Ebx.Vec3 ParticleColorScale {
		get {
			return this._ParticleColorScale;
		}
		set {
			this._ParticleColorScale = value;
		}
	}

	[HashAttribute(-896377510)]
	[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
	[FieldIndexAttribute(38)]
	public global::Sdk.Ebx.Vec3 RadiosityColorScale {
		get {
			return this._RadiosityColorScale;
		}
		set {
			this._RadiosityColorScale = value;
		}
	}

	[HashAttribute(-1370645443)]
	[EbxFieldMetaAttribute(49, 48u, typeof(IesProfileAsset), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef IESProfile {
		get {
			return this._IESProfile;
		}
		set {
			this._IESProfile = value;
		}
	}

	[HashAttribute(1153668757)]
	[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
	[FieldIndexAttribute(57)]
	public float CullScreenArea {
		get {
			return this._CullScreenArea;
		}
		set {
			this._CullScreenArea = value;
		}
	}

	[HashAttribute(1527439099)]
	[EbxFieldMetaAttribute(16517, 60u, null, false, 0)]
	[FieldIndexAttribute(27)]
	public global::Sdk.Ebx.QualityScalableEnabled CastContactShadows {
		get {
			return this._CastContactShadows;
		}
		set {
			this._CastContactShadows = value;
		}
	}

	[HashAttribute(-1368918827)]
	[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public float DiscRadius {
		get {
			return this._DiscRadius;
		}
		set {
			this._DiscRadius = value;
		}
	}

	[HashAttribute(82205097)]
	[EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public global::Sdk.Ebx.ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel {
		get {
			return this._HairHeroExponentialShadowPrefilterKernel;
		}
		set {
			this._HairHeroExponentialShadowPrefilterKernel = value;
		}
	}

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(16643, 72u, null, false, 0)]
	[FieldIndexAttribute(62)]
	public uint FieldFlagChanged0 {
		get {
			return this._FieldFlagChanged0;
		}
		set {
			this._FieldFlagChanged0 = value;
		}
	}

	[HashAttribute(-1142069690)]
	[EbxFieldMetaAttribute(16517, 76u, null, false, 0)]
	[FieldIndexAttribute(17)]
	public global::Sdk.Ebx.LightUnitType LightUnit {
		get {
			return this._LightUnit;
		}
		set {
			this._LightUnit = value;
		}
	}

	[HashAttribute(-1482574217)]
	[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public float Intensity {
		get {
			return this._Intensity;
		}
		set {
			this._Intensity = value;
		}
	}

	[HashAttribute(-931312072)]
	[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
	[FieldIndexAttribute(22)]
	public global::Sdk.Ebx.QualityScalableEnabled CastVolumetric {
		get {
			return this._CastVolumetric;
		}
		set {
			this._CastVolumetric = value;
		}
	}

	[HashAttribute(-1470397198)]
	[EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
	[FieldIndexAttribute(41)]
	public float ShadowFadeScreenArea {
		get {
			return this._ShadowFadeScreenArea;
		}
		set {
			this._ShadowFadeScreenArea = value;
		}
	}

	[HashAttribute(-1298187864)]
	[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float OuterAngle {
		get {
			return this._OuterAngle;
		}
		set {
			this._OuterAngle = value;
		}
	}

	[HashAttribute(1581391672)]
	[EbxFieldMetaAttribute(16517, 96u, null, false, 0)]
	[FieldIndexAttribute(29)]
	public global::Sdk.Ebx.QualityLevel ShadowResolution {
		get {
			return this._ShadowResolution;
		}
		set {
			this._ShadowResolution = value;
		}
	}

	[HashAttribute(-659654551)]
	[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
	[FieldIndexAttribute(31)]
	public float ShadowFarRadius {
		get {
			return this._ShadowFarRadius;
		}
		set {
			this._ShadowFarRadius = value;
		}
	}

	[HashAttribute(565242492)]
	[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public float ShadowMaxAngle {
		get {
			return this._ShadowMaxAngle;
		}
		set {
			this._ShadowMaxAngle = value;
		}
	}

	[HashAttribute(-978671644)]
	[EbxFieldMetaAttribute(16517, 108u, null, false, 0)]
	[FieldIndexAttribute(25)]
	public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetric {
		get {
			return this._CastRtVolumetric;
		}
		set {
			this._CastRtVolumetric = value;
		}
	}

	[HashAttribute(-1942098821)]
	[EbxFieldMetaAttribute(16643, 112u, null, false, 0)]
	[FieldIndexAttribute(63)]
	public uint FieldFlagChanged1 {
		get {
			return this._FieldFlagChanged1;
		}
		set {
			this._FieldFlagChanged1 = value;
		}
	}

	[HashAttribute(-1945218861)]
	[EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
	[FieldIndexAttribute(40)]
	public float ShadowCullScreenArea {
		get {
			return this._ShadowCullScreenArea;
		}
		set {
			this._ShadowCullScreenArea = value;
		}
	}

	[HashAttribute(-1705925904)]
	[EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
	[FieldIndexAttribute(46)]
	public float OverrideExposure {
		get {
			return this._OverrideExposure;
		}
		set {
			this._OverrideExposure = value;
		}
	}

	[HashAttribute(-1937609839)]
	[EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public float InnerAngle {
		get {
			return this._InnerAngle;
		}
		set {
			this._InnerAngle = value;
		}
	}

	[HashAttribute(-2036861721)]
	[EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public float ShadowFadeOutRange {
		get {
			return this._ShadowFadeOutRange;
		}
		set {
			this._ShadowFadeOutRange = value;
		}
	}

	[HashAttribute(1453795681)]
	[EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
	[FieldIndexAttribute(42)]
	public float ShadowCullDistance {
		get {
			return this._ShadowCullDistance;
		}
		set {
			this._ShadowCullDistance = value;
		}
	}

	[HashAttribute(1749323153)]
	[EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
	[FieldIndexAttribute(58)]
	public float FadeScreenArea {
		get {
			return this._FadeScreenArea;
		}
		set {
			this._FadeScreenArea = value;
		}
	}

	[HashAttribute(-1792560905)]
	[EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
	[FieldIndexAttribute(43)]
	public float ShadowFadeDistance {
		get {
			return this._ShadowFadeDistance;
		}
		set {
			this._ShadowFadeDistance = value;
		}
	}

	[HashAttribute(-128406291)]
	[EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
	[FieldIndexAttribute(30)]
	public float ShadowNearRadius {
		get {
			return this._ShadowNearRadius;
		}
		set {
			this._ShadowNearRadius = value;
		}
	}

	[HashAttribute(-199246828)]
	[EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
	[FieldIndexAttribute(54)]
	public float ShadowUserSortPriority {
		get {
			return this._ShadowUserSortPriority;
		}
		set {
			this._ShadowUserSortPriority = value;
		}
	}

	[HashAttribute(185942493)]
	[EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public float HairHeroExponentialShadowExponent {
		get {
			return this._HairHeroExponentialShadowExponent;
		}
		set {
			this._HairHeroExponentialShadowExponent = value;
		}
	}

	[HashAttribute(-1872891123)]
	[EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
	[FieldIndexAttribute(39)]
	public float Dimmer {
		get {
			return this._Dimmer;
		}
		set {
			this._Dimmer = value;
		}
	}

	[HashAttribute(-1207488624)]
	[EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public float IESMultiplier {
		get {
			return this._IESMultiplier;
		}
		set {
			this._IESMultiplier = value;
		}
	}

	[HashAttribute(-847448711)]
	[EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
	[FieldIndexAttribute(16)]
	public float AttenuationOffset {
		get {
			return this._AttenuationOffset;
		}
		set {
			this._AttenuationOffset = value;
		}
	}

	[HashAttribute(184658771)]
	[EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
	[FieldIndexAttribute(51)]
	public float IntensityMultiplier {
		get {
			return this._IntensityMultiplier;
		}
		set {
			this._IntensityMultiplier = value;
		}
	}

	[HashAttribute(-693570974)]
	[EbxFieldMetaAttribute(16643, 172u, null, false, 0)]
	[FieldIndexAttribute(47)]
	public uint ShadowMask {
		get {
			return this._ShadowMask;
		}
		set {
			this._ShadowMask = value;
		}
	}

	[HashAttribute(-1754240306)]
	[EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
	[FieldIndexAttribute(28)]
	public float ContactShadowLength {
		get {
			return this._ContactShadowLength;
		}
		set {
			this._ContactShadowLength = value;
		}
	}

	[HashAttribute(1200160372)]
	[EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
	[FieldIndexAttribute(60)]
	public float FadeDistance {
		get {
			return this._FadeDistance;
		}
		set {
			this._FadeDistance = value;
		}
	}

	[HashAttribute(-1056845748)]
	[EbxFieldMetaAttribute(16517, 184u, null, false, 0)]
	[FieldIndexAttribute(21)]
	public global::Sdk.Ebx.QualityScalableEnabled CastShadows {
		get {
			return this._CastShadows;
		}
		set {
			this._CastShadows = value;
		}
	}

	[HashAttribute(-345084179)]
	[EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
	[FieldIndexAttribute(32)]
	public float ShadowDimmer {
		get {
			return this._ShadowDimmer;
		}
		set {
			this._ShadowDimmer = value;
		}
	}

	[HashAttribute(648719875)]
	[EbxFieldMetaAttribute(16517, 192u, null, false, 0)]
	[FieldIndexAttribute(26)]
	public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetricShadows {
		get {
			return this._CastRtVolumetricShadows;
		}
		set {
			this._CastRtVolumetricShadows = value;
		}
	}

	[HashAttribute(-85067307)]
	[EbxFieldMetaAttribute(16517, 196u, null, false, 0)]
	[FieldIndexAttribute(24)]
	public global::Sdk.Ebx.QualityScalableEnabled CastVolumetricShadows {
		get {
			return this._CastVolumetricShadows;
		}
		set {
			this._CastVolumetricShadows = value;
		}
	}

	[HashAttribute(-177539822)]
	[EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
	[FieldIndexAttribute(59)]
	public float CullDistance {
		get {
			return this._CullDistance;
		}
		set {
			this._CullDistance = value;
		}
	}

	[HashAttribute(-140683229)]
	[EbxFieldMetaAttribute(16643, 204u, null, false, 0)]
	[FieldIndexAttribute(53)]
	public uint ShadowCacheUpdateCounter {
		get {
			return this._ShadowCacheUpdateCounter;
		}
		set {
			this._ShadowCacheUpdateCounter = value;
		}
	}

	[HashAttribute(122695422)]
	[EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
	[FieldIndexAttribute(14)]
	public float AttenuationRadius {
		get {
			return this._AttenuationRadius;
		}
		set {
			this._AttenuationRadius = value;
		}
	}

	[HashAttribute(-1479721218)]
	[EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
	[FieldIndexAttribute(23)]
	public float VolumetricScatteringIntensity {
		get {
			return this._VolumetricScatteringIntensity;
		}
		set {
			this._VolumetricScatteringIntensity = value;
		}
	}

	[HashAttribute(2003220366)]
	[EbxFieldMetaAttribute(16547, 216u, null, false, 0)]
	[FieldIndexAttribute(49)]
	public bool IsFirstPerson {
		get {
			return this._IsFirstPerson;
		}
		set {
			this._IsFirstPerson = value;
		}
	}

	[HashAttribute(394258169)]
	[EbxFieldMetaAttribute(16547, 217u, null, false, 0)]
	[FieldIndexAttribute(35)]
	public bool CastContactShadowsEnable {
		get {
			return this._CastContactShadowsEnable;
		}
		set {
			this._CastContactShadowsEnable = value;
		}
	}

	[HashAttribute(1006933623)]
	[EbxFieldMetaAttribute(16547, 218u, null, false, 0)]
	[FieldIndexAttribute(50)]
	public bool IsEnabled {
		get {
			return this._IsEnabled;
		}
		set {
			this._IsEnabled = value;
		}
	}

	[HashAttribute(415521311)]
	[EbxFieldMetaAttribute(16547, 219u, null, false, 0)]
	[FieldIndexAttribute(19)]
	public bool AffectSpecular {
		get {
			return this._AffectSpecular;
		}
		set {
			this._AffectSpecular = value;
		}
	}

	[HashAttribute(-347183842)]
	[EbxFieldMetaAttribute(16547, 220u, null, false, 0)]
	[FieldIndexAttribute(44)]
	public bool AllowGlobalShadowCullFadeScale {
		get {
			return this._AllowGlobalShadowCullFadeScale;
		}
		set {
			this._AllowGlobalShadowCullFadeScale = value;
		}
	}

	[HashAttribute(1604079665)]
	[EbxFieldMetaAttribute(16547, 221u, null, false, 0)]
	[FieldIndexAttribute(52)]
	public bool ShadowCacheEnable {
		get {
			return this._ShadowCacheEnable;
		}
		set {
			this._ShadowCacheEnable = value;
		}
	}

	[HashAttribute(871406680)]
	[EbxFieldMetaAttribute(16547, 222u, null, false, 0)]
	[FieldIndexAttribute(18)]
	public bool AffectDiffuse {
		get {
			return this._AffectDiffuse;
		}
		set {
			this._AffectDiffuse = value;
		}
	}

	[HashAttribute(-1166006531)]
	[EbxFieldMetaAttribute(16547, 223u, null, false, 0)]
	[FieldIndexAttribute(34)]
	public bool CastVolumetricShadowsEnable {
		get {
			return this._CastVolumetricShadowsEnable;
		}
		set {
			this._CastVolumetricShadowsEnable = value;
		}
	}

	[HashAttribute(1097686174)]
	[EbxFieldMetaAttribute(16547, 224u, null, false, 0)]
	[FieldIndexAttribute(15)]
	public bool EmissiveShapeEnable {
		get {
			return this._EmissiveShapeEnable;
		}
		set {
			this._EmissiveShapeEnable = value;
		}
	}

	[HashAttribute(1914031786)]
	[EbxFieldMetaAttribute(16547, 225u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public bool UseIESProfileAsMask {
		get {
			return this._UseIESProfileAsMask;
		}
		set {
			this._UseIESProfileAsMask = value;
		}
	}

	[HashAttribute(217997992)]
	[EbxFieldMetaAttribute(16547, 226u, null, false, 0)]
	[FieldIndexAttribute(48)]
	public bool DoNotBakeShadowMask {
		get {
			return this._DoNotBakeShadowMask;
		}
		set {
			this._DoNotBakeShadowMask = value;
		}
	}

	[HashAttribute(-1350414498)]
	[EbxFieldMetaAttribute(16547, 227u, null, false, 0)]
	[FieldIndexAttribute(33)]
	public bool CastShadowsEnable {
		get {
			return this._CastShadowsEnable;
		}
		set {
			this._CastShadowsEnable = value;
		}
	}

	[HashAttribute(1403378456)]
	[EbxFieldMetaAttribute(16547, 228u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public bool CastHairHeroShadow {
		get {
			return this._CastHairHeroShadow;
		}
		set {
			this._CastHairHeroShadow = value;
		}
	}

	[HashAttribute(-577085717)]
	[EbxFieldMetaAttribute(16547, 229u, null, false, 0)]
	[FieldIndexAttribute(36)]
	public bool AffectRadiosity {
		get {
			return this._AffectRadiosity;
		}
		set {
			this._AffectRadiosity = value;
		}
	}

	[HashAttribute(-666108228)]
	[EbxFieldMetaAttribute(16547, 230u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public bool ReflectorEnable {
		get {
			return this._ReflectorEnable;
		}
		set {
			this._ReflectorEnable = value;
		}
	}

	[HashAttribute(109770083)]
	[EbxFieldMetaAttribute(16547, 231u, null, false, 0)]
	[FieldIndexAttribute(45)]
	public bool DirectLightmapEnable {
		get {
			return this._DirectLightmapEnable;
		}
		set {
			this._DirectLightmapEnable = value;
		}
	}

	[HashAttribute(-1111076675)]
	[EbxFieldMetaAttribute(16547, 232u, null, false, 0)]
	[FieldIndexAttribute(37)]
	public bool AffectDynamicEnlighten {
		get {
			return this._AffectDynamicEnlighten;
		}
		set {
			this._AffectDynamicEnlighten = value;
		}
	}

	[HashAttribute(2122573011)]
	[EbxFieldMetaAttribute(16547, 233u, null, false, 0)]
	[FieldIndexAttribute(61)]
	public bool AllowGlobalCullFadeScale {
		get {
			return this._AllowGlobalCullFadeScale;
		}
		set {
			this._AllowGlobalCullFadeScale = value;
		}
	}

	[HashAttribute(42830868)]
	[EbxFieldMetaAttribute(34, 236u, null, false, 0)]
	[FieldIndexAttribute(55)]
	public global::Sdk.Ebx.CullIdHandle IncludedCullId {
		get {
			return this._IncludedCullId;
		}
		set {
			this._IncludedCullId = value;
		}
	}

	[HashAttribute(447085693)]
	[EbxFieldMetaAttribute(34, 244u, null, false, 0)]
	[FieldIndexAttribute(56)]
	public global::Sdk.Ebx.CullIdHandle ExcludedCullId {
		get {
			return this._ExcludedCullId;
		}
		set {
			this._ExcludedCullId = value;
		}
	}
	#endregion

	#region Methods

	/// <summary>
	/// The constructor is empty, so a new instance relies only on the field initializers. The three
	/// Vec3 and two CullIdHandle members are created by new, and every other member keeps its
	/// type's default, such as 0 or false.
	/// </summary>
	public FcRimLightPbrSpotLightDynamicState()
	{
	}

	/// <summary>
	/// Equals compares member by member in property declaration order. Because &amp;&amp; stops at
	/// the first mismatch, reordering the checks changes only how soon it stops, not the result. An
	/// instance of any subclass passes the type test and is compared on these members alone,
	/// ignoring anything the subclass adds.
	/// </summary>
	public override bool Equals(object obj)
	{
		// A null obj, or any object that is neither this type nor a subclass, returns false before
		// any member is read.
		if (obj == null || !(obj is global::Sdk.Ebx.FcRimLightPbrSpotLightDynamicState))
		{
			return false;
		}
		// The cast cannot fail here because the is test above has already passed.
		global::Sdk.Ebx.FcRimLightPbrSpotLightDynamicState inst = (global::Sdk.Ebx.FcRimLightPbrSpotLightDynamicState)obj;
		// The Vec3 members go through object.Equals, and the remaining members use ==. For the
		// float members, that means 0.0f and -0.0f count as equal, while a NaN on either side
		// makes that comparison false.
		return object.Equals(this.Color, inst.Color)
		 && object.Equals(this.ParticleColorScale, inst.ParticleColorScale)
		 && object.Equals(this.RadiosityColorScale, inst.RadiosityColorScale)
		 && this.IESProfile == inst.IESProfile
		 && this.CullScreenArea == inst.CullScreenArea
		 && this.CastContactShadows == inst.CastContactShadows
		 && this.DiscRadius == inst.DiscRadius
		 && this.HairHeroExponentialShadowPrefilterKernel == inst.HairHeroExponentialShadowPrefilterKernel
		 && this.FieldFlagChanged0 == inst.FieldFlagChanged0
		 && this.LightUnit == inst.LightUnit
		 && this.Intensity == inst.Intensity
		 && this.CastVolumetric == inst.CastVolumetric
		 && this.ShadowFadeScreenArea == inst.ShadowFadeScreenArea
		 && this.OuterAngle == inst.OuterAngle
		 && this.ShadowResolution == inst.ShadowResolution
		 && this.ShadowFarRadius == inst.ShadowFarRadius
		 && this.ShadowMaxAngle == inst.ShadowMaxAngle
		 && this.CastRtVolumetric == inst.CastRtVolumetric
		 && this.FieldFlagChanged1 == inst.FieldFlagChanged1
		 && this.ShadowCullScreenArea == inst.ShadowCullScreenArea
		 && this.OverrideExposure == inst.OverrideExposure
		 && this.InnerAngle == inst.InnerAngle
		 && this.ShadowFadeOutRange == inst.ShadowFadeOutRange
		 && this.ShadowCullDistance == inst.ShadowCullDistance
		 && this.FadeScreenArea == inst.FadeScreenArea
		 && this.ShadowFadeDistance == inst.ShadowFadeDistance
		 && this.ShadowNearRadius == inst.ShadowNearRadius
		 && this.ShadowUserSortPriority == inst.ShadowUserSortPriority
		 && this.HairHeroExponentialShadowExponent == inst.HairHeroExponentialShadowExponent
		 && this.Dimmer == inst.Dimmer
		 && this.IESMultiplier == inst.IESMultiplier
		 && this.AttenuationOffset == inst.AttenuationOffset
		 && this.IntensityMultiplier == inst.IntensityMultiplier
		 && this.ShadowMask == inst.ShadowMask
		 && this.ContactShadowLength == inst.ContactShadowLength
		 && this.FadeDistance == inst.FadeDistance
		 && this.CastShadows == inst.CastShadows
		 && this.ShadowDimmer == inst.ShadowDimmer
		 && this.CastRtVolumetricShadows == inst.CastRtVolumetricShadows
		 && this.CastVolumetricShadows == inst.CastVolumetricShadows
		 && this.CullDistance == inst.CullDistance
		 && this.ShadowCacheUpdateCounter == inst.ShadowCacheUpdateCounter
		 && this.AttenuationRadius == inst.AttenuationRadius
		 && this.VolumetricScatteringIntensity == inst.VolumetricScatteringIntensity
		 && this.IsFirstPerson == inst.IsFirstPerson
		 && this.CastContactShadowsEnable == inst.CastContactShadowsEnable
		 && this.IsEnabled == inst.IsEnabled
		 && this.AffectSpecular == inst.AffectSpecular
		 && this.AllowGlobalShadowCullFadeScale == inst.AllowGlobalShadowCullFadeScale
		 && this.ShadowCacheEnable == inst.ShadowCacheEnable
		 && this.AffectDiffuse == inst.AffectDiffuse
		 && this.CastVolumetricShadowsEnable == inst.CastVolumetricShadowsEnable
		 && this.EmissiveShapeEnable == inst.EmissiveShapeEnable
		 && this.UseIESProfileAsMask == inst.UseIESProfileAsMask
		 && this.DoNotBakeShadowMask == inst.DoNotBakeShadowMask
		 && this.CastShadowsEnable == inst.CastShadowsEnable
		 && this.CastHairHeroShadow == inst.CastHairHeroShadow
		 && this.AffectRadiosity == inst.AffectRadiosity
		 && this.ReflectorEnable == inst.ReflectorEnable
		 && this.DirectLightmapEnable == inst.DirectLightmapEnable
		 && this.AffectDynamicEnlighten == inst.AffectDynamicEnlighten
		 && this.AllowGlobalCullFadeScale == inst.AllowGlobalCullFadeScale
		 && (object)this.IncludedCullId == (object)inst.IncludedCullId
		 && (object)this.ExcludedCullId == (object)inst.ExcludedCullId;
	}
	
	/// <summary>
	/// GetHashCode is an FNV-1 style fold. For each member, in the same order as Equals, it
	/// multiplies the running value by FNV1Hash.Prime and then XORs in that member's hash.
	/// Multiplication overflow wraps under C#'s default unchecked arithmetic instead of throwing.
	/// Because every member is mutable, an instance used as a dictionary key or set entry must not
	/// change while stored, or later lookups compute a different hash.
	/// </summary>
	public override int GetHashCode()
	{
		// Starts from the 32-bit FNV offset basis, which FNV1Hash.Init holds as the
		// negative int -2128831035.
		int hash = FNV1Hash.Init;
		// Worked step: with h as the running value and c as Color's hash, the new value is (h *
		// Prime) ^ c. The multiply comes before each XOR, so swapping this line with the next
		// changes the final result even though the members are the same.
		hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ParticleColorScale.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.RadiosityColorScale.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.IESProfile.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CullScreenArea.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastContactShadows.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.DiscRadius.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.HairHeroExponentialShadowPrefilterKernel.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.LightUnit.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.Intensity.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastVolumetric.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowFadeScreenArea.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.OuterAngle.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowResolution.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowFarRadius.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowMaxAngle.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastRtVolumetric.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged1.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowCullScreenArea.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.OverrideExposure.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.InnerAngle.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowFadeOutRange.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowCullDistance.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.FadeScreenArea.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowFadeDistance.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowNearRadius.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowUserSortPriority.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.HairHeroExponentialShadowExponent.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.Dimmer.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.IESMultiplier.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AttenuationOffset.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.IntensityMultiplier.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowMask.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ContactShadowLength.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.FadeDistance.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastShadows.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowDimmer.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastRtVolumetricShadows.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastVolumetricShadows.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CullDistance.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowCacheUpdateCounter.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AttenuationRadius.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.VolumetricScatteringIntensity.GetHashCode();
		// Each bool contributes 1 for true and 0 for false. A true flag flips the lowest bit of
		// the product, and a false flag leaves the product unchanged.
		hash = (hash * FNV1Hash.Prime) ^ this.IsFirstPerson.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastContactShadowsEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.IsEnabled.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AffectSpecular.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AllowGlobalShadowCullFadeScale.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ShadowCacheEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AffectDiffuse.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastVolumetricShadowsEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.EmissiveShapeEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.UseIESProfileAsMask.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.DoNotBakeShadowMask.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastShadowsEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.CastHairHeroShadow.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AffectRadiosity.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ReflectorEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.DirectLightmapEnable.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AffectDynamicEnlighten.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.AllowGlobalCullFadeScale.GetHashCode();
		// The last two steps hash the CullIdHandle members through their own GetHashCode. Equals
		// and this method must keep listing the same members in the same order for equal states to
		// share a hash.
		hash = (hash * FNV1Hash.Prime) ^ this.IncludedCullId.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ this.ExcludedCullId.GetHashCode();
		// The result is whatever int the final XOR leaves, negative values included; no further
		// mixing is applied.
		return hash;
	}
	#endregion

	#region Fields
	/// <summary>
	/// These fields are created in their initializers rather than left at the type default, so all
	/// three colour fields start from Vec3's parameterless constructor.
	/// </summary>
	protected global::Sdk.Ebx.Vec3 _Color = new global::Sdk.Ebx.Vec3();
	protected global::Sdk.Ebx.Vec3 _ParticleColorScale = new global::Sdk.Ebx.Vec3();
	protected global::Sdk.Ebx.Vec3 _RadiosityColorScale = new global::Sdk.Ebx.Vec3();
	/// <summary>
	/// This field has no initializer, so it starts at PointerRef's default until it is set through
	/// IESProfile.
	/// </summary>
	protected PointerRef _IESProfile;
	protected float _CullScreenArea;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastContactShadows;
	protected float _DiscRadius;
	protected global::Sdk.Ebx.ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;
	/// <summary>
	/// The four uint fields, the two flag words plus ShadowMask and ShadowCacheUpdateCounter, all
	/// start at 0.
	/// </summary>
	protected uint _FieldFlagChanged0;
	protected global::Sdk.Ebx.LightUnitType _LightUnit;
	protected float _Intensity;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetric;
	protected float _ShadowFadeScreenArea;
	protected float _OuterAngle;
	protected global::Sdk.Ebx.QualityLevel _ShadowResolution;
	protected float _ShadowFarRadius;
	protected float _ShadowMaxAngle;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetric;
	protected uint _FieldFlagChanged1;
	protected float _ShadowCullScreenArea;
	protected float _OverrideExposure;
	protected float _InnerAngle;
	protected float _ShadowFadeOutRange;
	protected float _ShadowCullDistance;
	protected float _FadeScreenArea;
	protected float _ShadowFadeDistance;
	protected float _ShadowNearRadius;
	protected float _ShadowUserSortPriority;
	protected float _HairHeroExponentialShadowExponent;
	protected float _Dimmer;
	protected float _IESMultiplier;
	protected float _AttenuationOffset;
	protected float _IntensityMultiplier;
	protected uint _ShadowMask;
	protected float _ContactShadowLength;
	protected float _FadeDistance;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastShadows;
	protected float _ShadowDimmer;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetricShadows;
	protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetricShadows;
	protected float _CullDistance;
	protected uint _ShadowCacheUpdateCounter;
	protected float _AttenuationRadius;
	protected float _VolumetricScatteringIntensity;
	/// <summary>
	/// The bool block starts at false for every flag, including IsEnabled and each Affect flag.
	/// </summary>
	protected bool _IsFirstPerson;
	protected bool _CastContactShadowsEnable;
	protected bool _IsEnabled;
	protected bool _AffectSpecular;
	protected bool _AllowGlobalShadowCullFadeScale;
	protected bool _ShadowCacheEnable;
	protected bool _AffectDiffuse;
	protected bool _CastVolumetricShadowsEnable;
	protected bool _EmissiveShapeEnable;
	protected bool _UseIESProfileAsMask;
	protected bool _DoNotBakeShadowMask;
	protected bool _CastShadowsEnable;
	protected bool _CastHairHeroShadow;
	protected bool _AffectRadiosity;
	protected bool _ReflectorEnable;
	protected bool _DirectLightmapEnable;
	protected bool _AffectDynamicEnlighten;
	protected bool _AllowGlobalCullFadeScale;
	/// <summary>
	/// Like ExcludedCullId below, this field is created by its initializer, so the two handles of
	/// one instance start as separate new values.
	/// </summary>
	protected global::Sdk.Ebx.CullIdHandle _IncludedCullId = new global::Sdk.Ebx.CullIdHandle();
	protected global::Sdk.Ebx.CullIdHandle _ExcludedCullId = new global::Sdk.Ebx.CullIdHandle();
	#endregion
}
}
