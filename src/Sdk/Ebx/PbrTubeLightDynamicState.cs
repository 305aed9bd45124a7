/*
 * Stores a flat set of light, shadow, cull and flag settings as plain properties over protected
 * backing fields, with attributes carrying per-field metadata. Equals compares every property, and
 * GetHashCode folds every property into an FNV1-style hash, both walking the properties in
 * declaration order. The property list, Equals and GetHashCode must stay in step: a property left
 * out of either method is ignored by equality or hashing. No property validates, clamps or derives
 * anything; every setter stores what it is given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 16, 208, "WorldBase")]
	[GuidAttribute("eb66d32c-d9b4-8c5a-c443-2fcc3e09e6d1")]
	[HashAttribute(113303253)]
	public class PbrTubeLightDynamicState
	{
		/// <summary>
		/// FieldIndexAttribute does not follow declaration order: this first property has index 30
		/// and TubeRadius has 0, and across the class the indices 0 to 55 are each used exactly
		/// once, so a new property needs an unused index. The second EbxFieldMetaAttribute argument
		/// instead rises in declaration order (0, 16, 32, 48, ...), while the first argument
		/// repeats by property type: 16418 on each Vec3, 16691 on each float, 16643 on each uint,
		/// 16547 on each bool.
		/// </summary>
		[HashAttribute(-896377510)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public global::Sdk.Ebx.Vec3 RadiosityColorScale { get => this._RadiosityColorScale; set => this._RadiosityColorScale = value; }

		/// <summary>
		/// Like the other two Vec3 properties, this is compared in Equals through object.Equals and
		/// hashed through Vec3's own GetHashCode; the setter replaces the stored value without any
		/// check.
		/// </summary>
		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec3 Color { get => this._Color; set => this._Color = value; }

		/// <summary>
		/// The three Vec3 properties are the first three hashed, so they set the starting value
		/// that every later property is mixed into.
		/// </summary>
		[HashAttribute(106569212)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.Vec3 ParticleColorScale { get => this._ParticleColorScale; set => this._ParticleColorScale = value; }

		/// <summary>
		/// Carries the same HashAttribute value as the byte FieldFlagChanged0 of
		/// PbrSpotLightStaticState, but here it is a uint with index 54. It takes part in Equals
		/// and GetHashCode like every other property, so two states that differ only in these bits
		/// are unequal.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(54)]
		public uint FieldFlagChanged0 { get => this._FieldFlagChanged0; set => this._FieldFlagChanged0 = value; }

		/// <summary>
		/// Index 55 is the highest in the class; this word is hashed directly after
		/// FieldFlagChanged0, and both are compared with ==, so any single differing bit makes two
		/// states unequal.
		/// </summary>
		[HashAttribute(-1942098821)]
		[EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[FieldIndexAttribute(55)]
		public uint FieldFlagChanged1 { get => this._FieldFlagChanged1; set => this._FieldFlagChanged1 = value; }

		/// <summary>
		/// Float properties such as this one accept any value through the setter, including
		/// negatives, infinities and NaN; nothing in this class rejects or clamps them.
		/// </summary>
		[HashAttribute(-1479721218)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float VolumetricScatteringIntensity { get => this._VolumetricScatteringIntensity; set => this._VolumetricScatteringIntensity = value; }

		/// <summary>
		/// This and five other QualityScalableEnabled properties are compared with == and hashed
		/// through that type's GetHashCode; their meta first argument is 16517, shared with
		/// LightUnit and ShadowResolution.
		/// </summary>
		[HashAttribute(1527439099)]
		[EbxFieldMetaAttribute(16517, 60u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public global::Sdk.Ebx.QualityScalableEnabled CastContactShadows { get => this._CastContactShadows; set => this._CastContactShadows = value; }

		/// <summary>
		/// Holds field index 0, and TubeWidth holds index 1, although neither comes first in
		/// declaration order or in the meta second argument.
		/// </summary>
		[HashAttribute(-1109045872)]
		[EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float TubeRadius { get => this._TubeRadius; set => this._TubeRadius = value; }

		[HashAttribute(-85067307)]
		[EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public global::Sdk.Ebx.QualityScalableEnabled CastVolumetricShadows { get => this._CastVolumetricShadows; set => this._CastVolumetricShadows = value; }

		[HashAttribute(-659654551)]
		[EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float ShadowFarRadius { get => this._ShadowFarRadius; set => this._ShadowFarRadius = value; }

		[HashAttribute(1453795681)]
		[EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
		[FieldIndexAttribute(34)]
		public float ShadowCullDistance { get => this._ShadowCullDistance; set => this._ShadowCullDistance = value; }

		[HashAttribute(-1705925904)]
		[EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float OverrideExposure { get => this._OverrideExposure; set => this._OverrideExposure = value; }

		/// <summary>
		/// The only LightUnitType property; Equals compares it with == and GetHashCode uses the
		/// type's own hash.
		/// </summary>
		[HashAttribute(-1142069690)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::Sdk.Ebx.LightUnitType LightUnit { get => this._LightUnit; set => this._LightUnit = value; }

		[HashAttribute(-931312072)]
		[EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.QualityScalableEnabled CastVolumetric { get => this._CastVolumetric; set => this._CastVolumetric = value; }

		[HashAttribute(1153668757)]
		[EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
		[FieldIndexAttribute(49)]
		public float CullScreenArea { get => this._CullScreenArea; set => this._CullScreenArea = value; }

		[HashAttribute(1200160372)]
		[EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
		[FieldIndexAttribute(52)]
		public float FadeDistance { get => this._FadeDistance; set => this._FadeDistance = value; }

		[HashAttribute(184658771)]
		[EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
		[FieldIndexAttribute(43)]
		public float IntensityMultiplier { get => this._IntensityMultiplier; set => this._IntensityMultiplier = value; }

		[HashAttribute(-902206846)]
		[EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float TubeWidth { get => this._TubeWidth; set => this._TubeWidth = value; }

		[HashAttribute(122695422)]
		[EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float AttenuationRadius { get => this._AttenuationRadius; set => this._AttenuationRadius = value; }

		[HashAttribute(-1872891123)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float Dimmer { get => this._Dimmer; set => this._Dimmer = value; }

		[HashAttribute(648719875)]
		[EbxFieldMetaAttribute(16517, 116u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetricShadows { get => this._CastRtVolumetricShadows; set => this._CastRtVolumetricShadows = value; }

		[HashAttribute(-1792560905)]
		[EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float ShadowFadeDistance { get => this._ShadowFadeDistance; set => this._ShadowFadeDistance = value; }

		[HashAttribute(1749323153)]
		[EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
		[FieldIndexAttribute(50)]
		public float FadeScreenArea { get => this._FadeScreenArea; set => this._FadeScreenArea = value; }

		[HashAttribute(-847448711)]
		[EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float AttenuationOffset { get => this._AttenuationOffset; set => this._AttenuationOffset = value; }

		[HashAttribute(-1482574217)]
		[EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Intensity { get => this._Intensity; set => this._Intensity = value; }

		[HashAttribute(-1056845748)]
		[EbxFieldMetaAttribute(16517, 136u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.QualityScalableEnabled CastShadows { get => this._CastShadows; set => this._CastShadows = value; }

		[HashAttribute(-345084179)]
		[EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float ShadowDimmer { get => this._ShadowDimmer; set => this._ShadowDimmer = value; }

		/// <summary>
		/// A uint counter stored exactly as given: nothing in this class increments it, and because
		/// Equals compares it, two states that differ only in this count are unequal.
		/// </summary>
		[HashAttribute(-140683229)]
		[EbxFieldMetaAttribute(16643, 144u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public uint ShadowCacheUpdateCounter { get => this._ShadowCacheUpdateCounter; set => this._ShadowCacheUpdateCounter = value; }

		[HashAttribute(-978671644)]
		[EbxFieldMetaAttribute(16517, 148u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetric { get => this._CastRtVolumetric; set => this._CastRtVolumetric = value; }

		[HashAttribute(-128406291)]
		[EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float ShadowNearRadius { get => this._ShadowNearRadius; set => this._ShadowNearRadius = value; }

		/// <summary>
		/// uint.GetHashCode returns the same 32 bits as an int, so a mask of 0xFFFFFFFF contributes
		/// -1 and a mask of 0 contributes 0 to its hash step.
		/// </summary>
		[HashAttribute(-693570974)]
		[EbxFieldMetaAttribute(16643, 156u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public uint ShadowMask { get => this._ShadowMask; set => this._ShadowMask = value; }

		[HashAttribute(-1945218861)]
		[EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float ShadowCullScreenArea { get => this._ShadowCullScreenArea; set => this._ShadowCullScreenArea = value; }

		/// <summary>
		/// The only QualityLevel property; like the other non-primitive settings it carries meta
		/// first argument 16517.
		/// </summary>
		[HashAttribute(1581391672)]
		[EbxFieldMetaAttribute(16517, 164u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public global::Sdk.Ebx.QualityLevel ShadowResolution { get => this._ShadowResolution; set => this._ShadowResolution = value; }

		[HashAttribute(-177539822)]
		[EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
		[FieldIndexAttribute(51)]
		public float CullDistance { get => this._CullDistance; set => this._CullDistance = value; }

		[HashAttribute(-199246828)]
		[EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
		[FieldIndexAttribute(46)]
		public float ShadowUserSortPriority { get => this._ShadowUserSortPriority; set => this._ShadowUserSortPriority = value; }

		[HashAttribute(-1754240306)]
		[EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float ContactShadowLength { get => this._ContactShadowLength; set => this._ContactShadowLength = value; }

		[HashAttribute(-1470397198)]
		[EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float ShadowFadeScreenArea { get => this._ShadowFadeScreenArea; set => this._ShadowFadeScreenArea = value; }

		/// <summary>
		/// First of a run of bool properties whose meta second argument steps by one, 184 through
		/// 200, where the float and uint properties before them step by four. Each bool hashes to 1
		/// when true and 0 when false.
		/// </summary>
		[HashAttribute(-1614771939)]
		[EbxFieldMetaAttribute(16547, 184u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsCapsule { get => this._IsCapsule; set => this._IsCapsule = value; }

		[HashAttribute(1006933623)]
		[EbxFieldMetaAttribute(16547, 185u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool IsEnabled { get => this._IsEnabled; set => this._IsEnabled = value; }

		[HashAttribute(109770083)]
		[EbxFieldMetaAttribute(16547, 186u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public bool DirectLightmapEnable { get => this._DirectLightmapEnable; set => this._DirectLightmapEnable = value; }

		[HashAttribute(1604079665)]
		[EbxFieldMetaAttribute(16547, 187u, null, false, 0)]
		[FieldIndexAttribute(44)]
		public bool ShadowCacheEnable { get => this._ShadowCacheEnable; set => this._ShadowCacheEnable = value; }

		[HashAttribute(871406680)]
		[EbxFieldMetaAttribute(16547, 188u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool AffectDiffuse { get => this._AffectDiffuse; set => this._AffectDiffuse = value; }

		[HashAttribute(-347183842)]
		[EbxFieldMetaAttribute(16547, 189u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public bool AllowGlobalShadowCullFadeScale { get => this._AllowGlobalShadowCullFadeScale; set => this._AllowGlobalShadowCullFadeScale = value; }

		[HashAttribute(415521311)]
		[EbxFieldMetaAttribute(16547, 190u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool AffectSpecular { get => this._AffectSpecular; set => this._AffectSpecular = value; }

		[HashAttribute(-1350414498)]
		[EbxFieldMetaAttribute(16547, 191u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool CastShadowsEnable { get => this._CastShadowsEnable; set => this._CastShadowsEnable = value; }

		[HashAttribute(-577085717)]
		[EbxFieldMetaAttribute(16547, 192u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public bool AffectRadiosity { get => this._AffectRadiosity; set => this._AffectRadiosity = value; }

		[HashAttribute(217997992)]
		[EbxFieldMetaAttribute(16547, 193u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public bool DoNotBakeShadowMask { get => this._DoNotBakeShadowMask; set => this._DoNotBakeShadowMask = value; }

		[HashAttribute(1097686174)]
		[EbxFieldMetaAttribute(16547, 194u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool EmissiveShapeEnable { get => this._EmissiveShapeEnable; set => this._EmissiveShapeEnable = value; }

		[HashAttribute(2003220366)]
		[EbxFieldMetaAttribute(16547, 195u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public bool IsFirstPerson { get => this._IsFirstPerson; set => this._IsFirstPerson = value; }

		[HashAttribute(-1111076675)]
		[EbxFieldMetaAttribute(16547, 196u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public bool AffectDynamicEnlighten { get => this._AffectDynamicEnlighten; set => this._AffectDynamicEnlighten = value; }

		[HashAttribute(-1166006531)]
		[EbxFieldMetaAttribute(16547, 197u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool CastVolumetricShadowsEnable { get => this._CastVolumetricShadowsEnable; set => this._CastVolumetricShadowsEnable = value; }

		[HashAttribute(-914446560)]
		[EbxFieldMetaAttribute(16547, 198u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool OnlyHempishere { get => this._OnlyHempishere; set => this._OnlyHempishere = value; }

		[HashAttribute(394258169)]
		[EbxFieldMetaAttribute(16547, 199u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public bool CastContactShadowsEnable { get => this._CastContactShadowsEnable; set => this._CastContactShadowsEnable = value; }

		/// <summary>
		/// Last bool of the run, at meta second argument 200; the two CullIdHandle properties
		/// follow at 204 and 212.
		/// </summary>
		[HashAttribute(2122573011)]
		[EbxFieldMetaAttribute(16547, 200u, null, false, 0)]
		[FieldIndexAttribute(53)]
		public bool AllowGlobalCullFadeScale { get => this._AllowGlobalCullFadeScale; set => this._AllowGlobalCullFadeScale = value; }

		/// <summary>
		/// The two CullIdHandle properties are the last compared and the last hashed; the setter
		/// swaps in whatever handle it is given without checks.
		/// </summary>
		[HashAttribute(447085693)]
		[EbxFieldMetaAttribute(34, 204u, null, false, 0)]
		[FieldIndexAttribute(48)]
		public global::Sdk.Ebx.CullIdHandle ExcludedCullId { get => this._ExcludedCullId; set => this._ExcludedCullId = value; }

		[HashAttribute(42830868)]
		[EbxFieldMetaAttribute(34, 212u, null, false, 0)]
		[FieldIndexAttribute(47)]
		public global::Sdk.Ebx.CullIdHandle IncludedCullId { get => this._IncludedCullId; set => this._IncludedCullId = value; }

		/// <summary>
		/// Returns true only when obj is a non-null instance of this class or a subclass and every
		/// property matches; the &amp;&amp; chain follows declaration order and stops at the first
		/// mismatch, so the handles are reached only if everything before them is equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Using is rather than an exact type check lets an instance of a derived class pass,
			// so x.Equals(derived) can be true when these properties match even if the derived
			// object holds more data.
			if (obj == null || !(obj is PbrTubeLightDynamicState))
			{
				return false;
			}
			// The preceding test guarantees this cast succeeds, so it cannot throw.
			PbrTubeLightDynamicState d = (PbrTubeLightDynamicState)obj;
			// The Vec3 fields compare by value; the CullIdHandle fields use object.ReferenceEquals,
			// so equal but distinct handles make the whole state unequal. The
			// float fields use ==, so a NaN in any of them makes an instance unequal even to
			// itself.
			return object.Equals(this.RadiosityColorScale, d.RadiosityColorScale) && object.Equals(this.Color, d.Color) && object.Equals(this.ParticleColorScale, d.ParticleColorScale) && this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.FieldFlagChanged1 == d.FieldFlagChanged1 && this.VolumetricScatteringIntensity == d.VolumetricScatteringIntensity && this.CastContactShadows == d.CastContactShadows && this.TubeRadius == d.TubeRadius && this.CastVolumetricShadows == d.CastVolumetricShadows && this.ShadowFarRadius == d.ShadowFarRadius && this.ShadowCullDistance == d.ShadowCullDistance && this.OverrideExposure == d.OverrideExposure && this.LightUnit == d.LightUnit && this.CastVolumetric == d.CastVolumetric && this.CullScreenArea == d.CullScreenArea && this.FadeDistance == d.FadeDistance && this.IntensityMultiplier == d.IntensityMultiplier && this.TubeWidth == d.TubeWidth && this.AttenuationRadius == d.AttenuationRadius && this.Dimmer == d.Dimmer && this.CastRtVolumetricShadows == d.CastRtVolumetricShadows && this.ShadowFadeDistance == d.ShadowFadeDistance && this.FadeScreenArea == d.FadeScreenArea && this.AttenuationOffset == d.AttenuationOffset && this.Intensity == d.Intensity && this.CastShadows == d.CastShadows && this.ShadowDimmer == d.ShadowDimmer && this.ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter && this.CastRtVolumetric == d.CastRtVolumetric && this.ShadowNearRadius == d.ShadowNearRadius && this.ShadowMask == d.ShadowMask && this.ShadowCullScreenArea == d.ShadowCullScreenArea && this.ShadowResolution == d.ShadowResolution && this.CullDistance == d.CullDistance && this.ShadowUserSortPriority == d.ShadowUserSortPriority && this.ContactShadowLength == d.ContactShadowLength && this.ShadowFadeScreenArea == d.ShadowFadeScreenArea && this.IsCapsule == d.IsCapsule && this.IsEnabled == d.IsEnabled && this.DirectLightmapEnable == d.DirectLightmapEnable && this.ShadowCacheEnable == d.ShadowCacheEnable && this.AffectDiffuse == d.AffectDiffuse && this.AllowGlobalShadowCullFadeScale == d.AllowGlobalShadowCullFadeScale && this.AffectSpecular == d.AffectSpecular && this.CastShadowsEnable == d.CastShadowsEnable && this.AffectRadiosity == d.AffectRadiosity && this.DoNotBakeShadowMask == d.DoNotBakeShadowMask && this.EmissiveShapeEnable == d.EmissiveShapeEnable && this.IsFirstPerson == d.IsFirstPerson && this.AffectDynamicEnlighten == d.AffectDynamicEnlighten && this.CastVolumetricShadowsEnable == d.CastVolumetricShadowsEnable && this.OnlyHempishere == d.OnlyHempishere && this.CastContactShadowsEnable == d.CastContactShadowsEnable && this.AllowGlobalCullFadeScale == d.AllowGlobalCullFadeScale && object.ReferenceEquals(this.ExcludedCullId, d.ExcludedCullId) && object.ReferenceEquals(this.IncludedCullId, d.IncludedCullId);
		}

		/// <summary>
		/// Produces the hash by starting at FNV1Hash.Init and, for each property in the same order
		/// Equals uses, multiplying by FNV1Hash.Prime and XOR-ing in that property's GetHashCode.
		/// Because each step multiplies before mixing, order matters: swapping the values of Color
		/// and ParticleColorScale generally changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked makes every multiply wrap modulo 2^32 instead of throwing
			// OverflowException, even when the project builds with overflow checking on.
			unchecked
			{
				// Trace of the first two steps: after RadiosityColorScale the value is (Init *
				// Prime) ^ h(RadiosityColorScale), and after Color it is (that value * Prime) ^
				// h(Color), each product wrapped to 32 bits.
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ RadiosityColorScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Color.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ VolumetricScatteringIntensity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TubeRadius.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowFarRadius.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowCullDistance.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OverrideExposure.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LightUnit.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastVolumetric.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TubeWidth.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AttenuationRadius.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Dimmer.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastRtVolumetricShadows.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowFadeDistance.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Intensity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastRtVolumetric.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowNearRadius.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowMask.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowCullScreenArea.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowUserSortPriority.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowFadeScreenArea.GetHashCode();
				// From here on the bools contribute 1 or 0, so IsCapsule true versus false changes
				// only the lowest bit of this step's value before the following multiplications.
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsCapsule.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AffectDiffuse.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AllowGlobalShadowCullFadeScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AffectSpecular.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AffectRadiosity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DoNotBakeShadowMask.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ EmissiveShapeEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AffectDynamicEnlighten.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OnlyHempishere.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CastContactShadowsEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AllowGlobalCullFadeScale.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
				// The value is returned as left by the last XOR with no final mixing, so two
				// states differing only in IncludedCullId's hash differ in the result by exactly
				// the XOR of those two hashes.
				return hashCode;
			}
		}
		/// <summary>
		/// The Vec3 backing fields start as newly constructed values rather than their default, so
		/// a fresh state already holds a Vec3 in each before any setter runs.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _RadiosityColorScale = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _Color = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _ParticleColorScale = new global::Sdk.Ebx.Vec3();
		/// <summary>
		/// Fields without initializers start at their type's default: 0 for the uints, 0.0f for the
		/// floats, false for the bools, and the default value for the enum-like setting types.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected uint _FieldFlagChanged1;
		protected float _VolumetricScatteringIntensity;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastContactShadows;
		protected float _TubeRadius;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetricShadows;
		protected float _ShadowFarRadius;
		protected float _ShadowCullDistance;
		protected float _OverrideExposure;
		protected global::Sdk.Ebx.LightUnitType _LightUnit;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetric;
		protected float _CullScreenArea;
		protected float _FadeDistance;
		protected float _IntensityMultiplier;
		protected float _TubeWidth;
		protected float _AttenuationRadius;
		protected float _Dimmer;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetricShadows;
		protected float _ShadowFadeDistance;
		protected float _FadeScreenArea;
		protected float _AttenuationOffset;
		protected float _Intensity;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastShadows;
		protected float _ShadowDimmer;
		protected uint _ShadowCacheUpdateCounter;
		protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetric;
		protected float _ShadowNearRadius;
		protected uint _ShadowMask;
		protected float _ShadowCullScreenArea;
		protected global::Sdk.Ebx.QualityLevel _ShadowResolution;
		protected float _CullDistance;
		protected float _ShadowUserSortPriority;
		protected float _ContactShadowLength;
		protected float _ShadowFadeScreenArea;
		protected bool _IsCapsule;
		protected bool _IsEnabled;
		protected bool _DirectLightmapEnable;
		protected bool _ShadowCacheEnable;
		protected bool _AffectDiffuse;
		protected bool _AllowGlobalShadowCullFadeScale;
		protected bool _AffectSpecular;
		protected bool _CastShadowsEnable;
		protected bool _AffectRadiosity;
		protected bool _DoNotBakeShadowMask;
		protected bool _EmissiveShapeEnable;
		protected bool _IsFirstPerson;
		protected bool _AffectDynamicEnlighten;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _OnlyHempishere;
		protected bool _CastContactShadowsEnable;
		protected bool _AllowGlobalCullFadeScale;
		/// <summary>
		/// Both handles start as new objects created per instance, so two freshly constructed
		/// states never share a handle; because Equals compares these with object.ReferenceEquals,
		/// new PbrTubeLightDynamicState().Equals(new PbrTubeLightDynamicState()) returns false.
		/// </summary>
		protected global::Sdk.Ebx.CullIdHandle _ExcludedCullId = new global::Sdk.Ebx.CullIdHandle();
		protected global::Sdk.Ebx.CullIdHandle _IncludedCullId = new global::Sdk.Ebx.CullIdHandle();
	}
}
