/*
 * Holds the settings of a sphere-shaped light as fifty properties on top of
 * PbrAnalyticLightEntityData. Each property is a plain get/set pair over a protected backing
 * field, with no checks, events or side effects. Every property and the class itself carry hash,
 * field-index and layout attributes, which nothing in this class reads. State lives only in the
 * backing fields, so properties can be set in any order, and each keeps exactly the value
 * assigned, including negative or NaN floats.
 */
namespace Sdk.Ebx;

/// <summary>
/// The class attributes hold fixed numbers, a "WorldBase" label, two GUIDs and a hash; they are
/// literals, so adding or changing a member leaves them as written.
/// </summary>
[EbxClassMetaAttribute(48, 16, 288, "WorldBase")]
[GuidAttribute("d0528228-e56b-10ab-434c-834bb3d8a821")]
[TypeInfoGuidAttribute("10abe56b-4c43-4b83-b3d8-a821ffabbccf")]
[HashAttribute(-1086693923)]
public class PbrSphereLightEntityData : PbrAnalyticLightEntityData
{
	/// <summary>
	/// The first EbxFieldMetaAttribute argument is the same for every member of one C# type: 32 for
	/// Vec3, 49 for PointerRef, 16517 for the enums, 16691 for float, 16643 for uint and 16547 for
	/// bool, and the last two arguments are false and 0 on every member. FieldIndexAttribute values
	/// do not follow declaration order; across the class each integer from 3 to 52 is used exactly
	/// once, so this first-declared property has 34.
	/// </summary>
	[HashAttribute(-896377510)]
	[EbxFieldMetaAttribute(32, 112u, null, false, 0)]
	[FieldIndexAttribute(34)]
	public global::Sdk.Ebx.Vec3 RadiosityColorScale
	{
		get
		{
			return _RadiosityColorScale;
		}
		set
		{
			_RadiosityColorScale = value;
		}
	}

	/// <summary>
	/// The second EbxFieldMetaAttribute argument rises in declaration order: by 16 after each Vec3
	/// (112, 128, 144), by 8 after the PointerRef (160 to 168), by 4 after each float, uint or
	/// enum, and by 1 after each bool (292 through 306).
	/// </summary>
	[HashAttribute(-274670312)]
	[EbxFieldMetaAttribute(32, 128u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public global::Sdk.Ebx.Vec3 Color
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
	/// The getter returns the stored Vec3 itself, so if Vec3 is a reference type, edits made
	/// through the returned object change this light without the setter running, and assigning null
	/// replaces the instance made by the field initializer.
	/// </summary>
	[HashAttribute(106569212)]
	[EbxFieldMetaAttribute(32, 144u, null, false, 0)]
	[FieldIndexAttribute(16)]
	public global::Sdk.Ebx.Vec3 ParticleColorScale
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
	/// IESProfile is the only member whose metadata names a type,
	/// typeof(FrostySdk.Ebx.IesProfileAsset); the setter still stores whatever PointerRef it is
	/// given without checking it against that type.
	/// </summary>
	[HashAttribute(-1370645443)]
	[EbxFieldMetaAttribute(49, 160u, typeof(global::FrostySdk.Ebx.IesProfileAsset), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef IESProfile
	{
		get
		{
			return _IESProfile;
		}
		set
		{
			_IESProfile = value;
		}
	}

	/// <summary>
	/// CastShadows is one of six QualityScalableEnabled properties, along with
	/// CastVolumetricShadows, CastContactShadows, CastVolumetric, CastRtVolumetricShadows and
	/// CastRtVolumetric; each has its own field and no setter here touches another.
	/// </summary>
	[HashAttribute(-1056845748)]
	[EbxFieldMetaAttribute(16517, 168u, null, false, 0)]
	[FieldIndexAttribute(17)]
	public global::Sdk.Ebx.QualityScalableEnabled CastShadows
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

	/// <summary>
	/// Dimmer, like every float here, starts at 0 on a new instance because its backing field has
	/// no initializer.
	/// </summary>
	[HashAttribute(-1872891123)]
	[EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
	[FieldIndexAttribute(35)]
	public float Dimmer
	{
		get
		{
			return _Dimmer;
		}
		set
		{
			_Dimmer = value;
		}
	}

	/// <summary>
	/// An integer cast to LightUnitType that matches no named value is stored unchanged, because
	/// the setter only assigns.
	/// </summary>
	[HashAttribute(-1142069690)]
	[EbxFieldMetaAttribute(16517, 176u, null, false, 0)]
	[FieldIndexAttribute(13)]
	public global::Sdk.Ebx.LightUnitType LightUnit
	{
		get
		{
			return _LightUnit;
		}
		set
		{
			_LightUnit = value;
		}
	}

	[HashAttribute(-847448711)]
	[EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
	[FieldIndexAttribute(12)]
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

	[HashAttribute(-1792560905)]
	[EbxFieldMetaAttribute(16691, 184u, null, false, 0)]
	[FieldIndexAttribute(39)]
	public float ShadowFadeDistance
	{
		get
		{
			return _ShadowFadeDistance;
		}
		set
		{
			_ShadowFadeDistance = value;
		}
	}

	[HashAttribute(-345084179)]
	[EbxFieldMetaAttribute(16691, 188u, null, false, 0)]
	[FieldIndexAttribute(28)]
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

	[HashAttribute(-1479721218)]
	[EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
	[FieldIndexAttribute(19)]
	public float VolumetricScatteringIntensity
	{
		get
		{
			return _VolumetricScatteringIntensity;
		}
		set
		{
			_VolumetricScatteringIntensity = value;
		}
	}

	/// <summary>
	/// SphereRadius carries field index 3, the lowest in this class, though it is the twelfth
	/// property declared.
	/// </summary>
	[HashAttribute(-903489809)]
	[EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float SphereRadius
	{
		get
		{
			return _SphereRadius;
		}
		set
		{
			_SphereRadius = value;
		}
	}

	[HashAttribute(-199246828)]
	[EbxFieldMetaAttribute(16691, 200u, null, false, 0)]
	[FieldIndexAttribute(47)]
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
	/// ShadowMask is one of two uint properties, with ShadowCacheUpdateCounter; like the floats, it
	/// advances the second metadata argument by 4, but its first argument is 16643 rather than
	/// 16691.
	/// </summary>
	[HashAttribute(-693570974)]
	[EbxFieldMetaAttribute(16643, 204u, null, false, 0)]
	[FieldIndexAttribute(43)]
	public uint ShadowMask
	{
		get
		{
			return _ShadowMask;
		}
		set
		{
			_ShadowMask = value;
		}
	}

	[HashAttribute(1749323153)]
	[EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
	[FieldIndexAttribute(49)]
	public float FadeScreenArea
	{
		get
		{
			return _FadeScreenArea;
		}
		set
		{
			_FadeScreenArea = value;
		}
	}

	[HashAttribute(-1754240306)]
	[EbxFieldMetaAttribute(16691, 212u, null, false, 0)]
	[FieldIndexAttribute(24)]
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

	[HashAttribute(-1482574217)]
	[EbxFieldMetaAttribute(16691, 216u, null, false, 0)]
	[FieldIndexAttribute(9)]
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

	[HashAttribute(1453795681)]
	[EbxFieldMetaAttribute(16691, 220u, null, false, 0)]
	[FieldIndexAttribute(38)]
	public float ShadowCullDistance
	{
		get
		{
			return _ShadowCullDistance;
		}
		set
		{
			_ShadowCullDistance = value;
		}
	}

	[HashAttribute(-85067307)]
	[EbxFieldMetaAttribute(16517, 224u, null, false, 0)]
	[FieldIndexAttribute(20)]
	public global::Sdk.Ebx.QualityScalableEnabled CastVolumetricShadows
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

	[HashAttribute(122695422)]
	[EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public float AttenuationRadius
	{
		get
		{
			return _AttenuationRadius;
		}
		set
		{
			_AttenuationRadius = value;
		}
	}

	[HashAttribute(-659654551)]
	[EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
	[FieldIndexAttribute(27)]
	public float ShadowFarRadius
	{
		get
		{
			return _ShadowFarRadius;
		}
		set
		{
			_ShadowFarRadius = value;
		}
	}

	[HashAttribute(-1207488624)]
	[EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public float IESMultiplier
	{
		get
		{
			return _IESMultiplier;
		}
		set
		{
			_IESMultiplier = value;
		}
	}

	/// <summary>
	/// Nothing in this class increments ShadowCacheUpdateCounter; it holds whatever value from 0 to
	/// uint.MaxValue was last assigned.
	/// </summary>
	[HashAttribute(-140683229)]
	[EbxFieldMetaAttribute(16643, 240u, null, false, 0)]
	[FieldIndexAttribute(46)]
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
	/// ShadowResolution is the only QualityLevel property; like the other enum members it uses
	/// 16517 as its first metadata argument.
	/// </summary>
	[HashAttribute(1581391672)]
	[EbxFieldMetaAttribute(16517, 244u, null, false, 0)]
	[FieldIndexAttribute(25)]
	public global::Sdk.Ebx.QualityLevel ShadowResolution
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

	[HashAttribute(-1945218861)]
	[EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
	[FieldIndexAttribute(36)]
	public float ShadowCullScreenArea
	{
		get
		{
			return _ShadowCullScreenArea;
		}
		set
		{
			_ShadowCullScreenArea = value;
		}
	}

	[HashAttribute(1527439099)]
	[EbxFieldMetaAttribute(16517, 252u, null, false, 0)]
	[FieldIndexAttribute(23)]
	public global::Sdk.Ebx.QualityScalableEnabled CastContactShadows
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

	[HashAttribute(-1705925904)]
	[EbxFieldMetaAttribute(16691, 256u, null, false, 0)]
	[FieldIndexAttribute(42)]
	public float OverrideExposure
	{
		get
		{
			return _OverrideExposure;
		}
		set
		{
			_OverrideExposure = value;
		}
	}

	[HashAttribute(-931312072)]
	[EbxFieldMetaAttribute(16517, 260u, null, false, 0)]
	[FieldIndexAttribute(18)]
	public global::Sdk.Ebx.QualityScalableEnabled CastVolumetric
	{
		get
		{
			return _CastVolumetric;
		}
		set
		{
			_CastVolumetric = value;
		}
	}

	[HashAttribute(-128406291)]
	[EbxFieldMetaAttribute(16691, 264u, null, false, 0)]
	[FieldIndexAttribute(26)]
	public float ShadowNearRadius
	{
		get
		{
			return _ShadowNearRadius;
		}
		set
		{
			_ShadowNearRadius = value;
		}
	}

	[HashAttribute(648719875)]
	[EbxFieldMetaAttribute(16517, 268u, null, false, 0)]
	[FieldIndexAttribute(22)]
	public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetricShadows
	{
		get
		{
			return _CastRtVolumetricShadows;
		}
		set
		{
			_CastRtVolumetricShadows = value;
		}
	}

	[HashAttribute(-1470397198)]
	[EbxFieldMetaAttribute(16691, 272u, null, false, 0)]
	[FieldIndexAttribute(37)]
	public float ShadowFadeScreenArea
	{
		get
		{
			return _ShadowFadeScreenArea;
		}
		set
		{
			_ShadowFadeScreenArea = value;
		}
	}

	[HashAttribute(-177539822)]
	[EbxFieldMetaAttribute(16691, 276u, null, false, 0)]
	[FieldIndexAttribute(50)]
	public float CullDistance
	{
		get
		{
			return _CullDistance;
		}
		set
		{
			_CullDistance = value;
		}
	}

	[HashAttribute(1200160372)]
	[EbxFieldMetaAttribute(16691, 280u, null, false, 0)]
	[FieldIndexAttribute(51)]
	public float FadeDistance
	{
		get
		{
			return _FadeDistance;
		}
		set
		{
			_FadeDistance = value;
		}
	}

	[HashAttribute(1153668757)]
	[EbxFieldMetaAttribute(16691, 284u, null, false, 0)]
	[FieldIndexAttribute(48)]
	public float CullScreenArea
	{
		get
		{
			return _CullScreenArea;
		}
		set
		{
			_CullScreenArea = value;
		}
	}

	[HashAttribute(-978671644)]
	[EbxFieldMetaAttribute(16517, 288u, null, false, 0)]
	[FieldIndexAttribute(21)]
	public global::Sdk.Ebx.QualityScalableEnabled CastRtVolumetric
	{
		get
		{
			return _CastRtVolumetric;
		}
		set
		{
			_CastRtVolumetric = value;
		}
	}

	/// <summary>
	/// The fifteen bool properties start here, and each starts false on a new instance because none
	/// of their backing fields has an initializer.
	/// </summary>
	[HashAttribute(-1111076675)]
	[EbxFieldMetaAttribute(16547, 292u, null, false, 0)]
	[FieldIndexAttribute(33)]
	public bool AffectDynamicEnlighten
	{
		get
		{
			return _AffectDynamicEnlighten;
		}
		set
		{
			_AffectDynamicEnlighten = value;
		}
	}

	[HashAttribute(-914446560)]
	[EbxFieldMetaAttribute(16547, 293u, null, false, 0)]
	[FieldIndexAttribute(4)]
	public bool OnlyHempishere
	{
		get
		{
			return _OnlyHempishere;
		}
		set
		{
			_OnlyHempishere = value;
		}
	}

	[HashAttribute(109770083)]
	[EbxFieldMetaAttribute(16547, 294u, null, false, 0)]
	[FieldIndexAttribute(41)]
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

	[HashAttribute(2122573011)]
	[EbxFieldMetaAttribute(16547, 295u, null, false, 0)]
	[FieldIndexAttribute(52)]
	public bool AllowGlobalCullFadeScale
	{
		get
		{
			return _AllowGlobalCullFadeScale;
		}
		set
		{
			_AllowGlobalCullFadeScale = value;
		}
	}

	[HashAttribute(415521311)]
	[EbxFieldMetaAttribute(16547, 296u, null, false, 0)]
	[FieldIndexAttribute(15)]
	public bool AffectSpecular
	{
		get
		{
			return _AffectSpecular;
		}
		set
		{
			_AffectSpecular = value;
		}
	}

	[HashAttribute(1604079665)]
	[EbxFieldMetaAttribute(16547, 297u, null, false, 0)]
	[FieldIndexAttribute(45)]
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
	/// CastShadowsEnable is a separate bool from the QualityScalableEnabled CastShadows property,
	/// with its own field and field index (29 against 17), so setting one leaves the other
	/// unchanged.
	/// </summary>
	[HashAttribute(-1350414498)]
	[EbxFieldMetaAttribute(16547, 298u, null, false, 0)]
	[FieldIndexAttribute(29)]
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

	[HashAttribute(1097686174)]
	[EbxFieldMetaAttribute(16547, 299u, null, false, 0)]
	[FieldIndexAttribute(11)]
	public bool EmissiveShapeEnable
	{
		get
		{
			return _EmissiveShapeEnable;
		}
		set
		{
			_EmissiveShapeEnable = value;
		}
	}

	/// <summary>
	/// UseIESProfileAsMask is stored apart from IESProfile; setting it true does not check that a
	/// profile has been assigned.
	/// </summary>
	[HashAttribute(1914031786)]
	[EbxFieldMetaAttribute(16547, 300u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public bool UseIESProfileAsMask
	{
		get
		{
			return _UseIESProfileAsMask;
		}
		set
		{
			_UseIESProfileAsMask = value;
		}
	}

	[HashAttribute(-347183842)]
	[EbxFieldMetaAttribute(16547, 301u, null, false, 0)]
	[FieldIndexAttribute(40)]
	public bool AllowGlobalShadowCullFadeScale
	{
		get
		{
			return _AllowGlobalShadowCullFadeScale;
		}
		set
		{
			_AllowGlobalShadowCullFadeScale = value;
		}
	}

	[HashAttribute(-1166006531)]
	[EbxFieldMetaAttribute(16547, 302u, null, false, 0)]
	[FieldIndexAttribute(30)]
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

	[HashAttribute(394258169)]
	[EbxFieldMetaAttribute(16547, 303u, null, false, 0)]
	[FieldIndexAttribute(31)]
	public bool CastContactShadowsEnable
	{
		get
		{
			return _CastContactShadowsEnable;
		}
		set
		{
			_CastContactShadowsEnable = value;
		}
	}

	[HashAttribute(217997992)]
	[EbxFieldMetaAttribute(16547, 304u, null, false, 0)]
	[FieldIndexAttribute(44)]
	public bool DoNotBakeShadowMask
	{
		get
		{
			return _DoNotBakeShadowMask;
		}
		set
		{
			_DoNotBakeShadowMask = value;
		}
	}

	[HashAttribute(871406680)]
	[EbxFieldMetaAttribute(16547, 305u, null, false, 0)]
	[FieldIndexAttribute(14)]
	public bool AffectDiffuse
	{
		get
		{
			return _AffectDiffuse;
		}
		set
		{
			_AffectDiffuse = value;
		}
	}

	/// <summary>
	/// AffectRadiosity is the last property declared, and its second metadata argument, 306, is the
	/// highest in the class, while its field index, 32, is not.
	/// </summary>
	[HashAttribute(-577085717)]
	[EbxFieldMetaAttribute(16547, 306u, null, false, 0)]
	[FieldIndexAttribute(32)]
	public bool AffectRadiosity
	{
		get
		{
			return _AffectRadiosity;
		}
		set
		{
			_AffectRadiosity = value;
		}
	}

	/// <summary>
	/// The backing fields are protected, so derived classes can write them directly and bypass the
	/// properties; since each setter only assigns, both routes leave the same state.
	/// </summary>
	protected PointerRef _IESProfile;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastShadows;

	protected float _Dimmer;

	protected global::Sdk.Ebx.LightUnitType _LightUnit;

	protected float _AttenuationOffset;

	protected float _ShadowFadeDistance;

	protected float _ShadowDimmer;

	protected float _VolumetricScatteringIntensity;

	protected float _SphereRadius;

	protected float _ShadowUserSortPriority;

	protected uint _ShadowMask;

	protected float _FadeScreenArea;

	protected float _ContactShadowLength;

	protected float _Intensity;

	protected float _ShadowCullDistance;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetricShadows;

	protected float _AttenuationRadius;

	protected float _ShadowFarRadius;

	protected float _IESMultiplier;

	protected uint _ShadowCacheUpdateCounter;

	protected global::Sdk.Ebx.QualityLevel _ShadowResolution;

	protected float _ShadowCullScreenArea;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastContactShadows;

	protected float _OverrideExposure;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastVolumetric;

	protected float _ShadowNearRadius;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetricShadows;

	protected float _ShadowFadeScreenArea;

	protected float _CullDistance;

	protected float _FadeDistance;

	protected float _CullScreenArea;

	protected global::Sdk.Ebx.QualityScalableEnabled _CastRtVolumetric;

	protected bool _AffectDynamicEnlighten;

	protected bool _OnlyHempishere;

	protected bool _DirectLightmapEnable;

	protected bool _AllowGlobalCullFadeScale;

	protected bool _AffectSpecular;

	protected bool _ShadowCacheEnable;

	protected bool _CastShadowsEnable;

	protected bool _EmissiveShapeEnable;

	protected bool _UseIESProfileAsMask;

	protected bool _AllowGlobalShadowCullFadeScale;

	protected bool _CastVolumetricShadowsEnable;

	protected bool _CastContactShadowsEnable;

	protected bool _DoNotBakeShadowMask;

	protected bool _AffectDiffuse;

	protected bool _AffectRadiosity;

	/// <summary>
	/// Only the three Vec3 fields have initializers, so each new instance gets its own fresh Vec3
	/// for each of them, while every other field starts at its type's default.
	/// </summary>
	protected global::Sdk.Ebx.Vec3 _RadiosityColorScale = new global::Sdk.Ebx.Vec3();

	protected global::Sdk.Ebx.Vec3 _Color = new global::Sdk.Ebx.Vec3();

	protected global::Sdk.Ebx.Vec3 _ParticleColorScale = new global::Sdk.Ebx.Vec3();

	/// <summary>
	/// The constructor body is empty; C# runs the field initializers above before the implicit call
	/// to the base PbrAnalyticLightEntityData constructor, so the three Vec3 values already exist
	/// when it returns.
	/// </summary>
	public PbrSphereLightEntityData()
	{
	}
}
