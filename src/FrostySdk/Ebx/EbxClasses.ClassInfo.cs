/*
 * Seven classes hold field values for EBX types, each value as a public get/set property over a
 * protected backing field that a subclass can also reach directly. No property checks, converts or
 * signals a change, so any assigned value, whether NaN, negative or null, is stored and returned
 * unchanged. Each property carries EbxFieldMeta, FieldIndex and Hash attributes, and each class
 * carries EbxClassMeta and Guid, so this metadata can be read from the types through reflection.
 * Several fields start with new instances, so a freshly constructed object has them set before any
 * setter runs.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds forty-six settings, FieldIndex 0 through 45, with no logic linking them. Values that
	/// look related, such as Width, Height and Aspect, or Intensity and Dimmer, are stored
	/// independently: setting Width to 2 leaves Aspect at whatever it held, so any code that needs
	/// them consistent must update each one itself.
	/// </summary>
	[EbxClassMeta(49, 16, 224, "EcsInterop")]
	[Guid("59ecce83-0493-14e9-f585-0456fa617c27")]
	public class EcsRectangularLightComponent : EcsComponent
	{
		/// <summary>
		/// FieldIndex follows declaration order, and the second EbxFieldMeta argument rises with
		/// it, from 32 here to 248 on ShadowCacheUpdateCounter. A field added to this class would
		/// sit inside both sequences.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1781880427)]
		public RectangularLightShape Shape
		{
			get => _Shape;
			set => _Shape = value;
		}

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1769126135)]
		public float OuterAngle
		{
			get => _OuterAngle;
			set => _OuterAngle = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-339638630)]
		public float Aspect
		{
			get => _Aspect;
			set => _Aspect = value;
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-323082323)]
		public float Width
		{
			get => _Width;
			set => _Width = value;
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-180015182)]
		public float Height
		{
			get => _Height;
			set => _Height = value;
		}

		[EbxFieldMeta(24739, 52, null, false, 0)]
		[FieldIndex(5)]
		[Hash(39431068)]
		public bool UseEmissiveMaterial
		{
			get => _UseEmissiveMaterial;
			set => _UseEmissiveMaterial = value;
		}

		/// <summary>
		/// The attribute names AtlasTextureBaseAsset, but the setter accepts any PointerRef and
		/// never compares its target with that type.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(AtlasTextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(-1130374495)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1767172795)]
		public float ShadowMaxAngle
		{
			get => _ShadowMaxAngle;
			set => _ShadowMaxAngle = value;
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-119417426)]
		public float ShadowFadeOutRange
		{
			get => _ShadowFadeOutRange;
			set => _ShadowFadeOutRange = value;
		}

		/// <summary>
		/// Assigning Color replaces the whole Vec3 held in _Color; the getter returns what the
		/// field holds rather than a copy made here.
		/// </summary>
		[EbxFieldMeta(26658, 80, null, false, 0)]
		[FieldIndex(9)]
		[Hash(569827558)]
		public Vec3 Color
		{
			get => _Color;
			set => _Color = value;
		}

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2106392472)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(11)]
		[Hash(224414036)]
		public float AttenuationRadius
		{
			get => _AttenuationRadius;
			set => _AttenuationRadius = value;
		}

		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(12)]
		[Hash(397910149)]
		public bool EmissiveShapeEnable
		{
			get => _EmissiveShapeEnable;
			set => _EmissiveShapeEnable = value;
		}

		[EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1061367705)]
		public float AttenuationOffset
		{
			get => _AttenuationOffset;
			set => _AttenuationOffset = value;
		}

		[EbxFieldMeta(24709, 112, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1434060103)]
		public LightUnitType LightUnit
		{
			get => _LightUnit;
			set => _LightUnit = value;
		}

		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(15)]
		[Hash(2110623528)]
		public bool AffectDiffuse
		{
			get => _AffectDiffuse;
			set => _AffectDiffuse = value;
		}

		[EbxFieldMeta(24739, 117, null, false, 0)]
		[FieldIndex(16)]
		[Hash(41899055)]
		public bool AffectSpecular
		{
			get => _AffectSpecular;
			set => _AffectSpecular = value;
		}

		[EbxFieldMeta(26658, 128, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1981249326)]
		public Vec3 ParticleColorScale
		{
			get => _ParticleColorScale;
			set => _ParticleColorScale = value;
		}

		/// <summary>
		/// CastShadows and CastShadowsEnable (FieldIndex 28) are separate fields, and writing one
		/// never changes the other. The same holds for CastVolumetricShadows with
		/// CastVolumetricShadowsEnable and for CastContactShadows with CastContactShadowsEnable.
		/// </summary>
		[EbxFieldMeta(24709, 144, null, false, 0)]
		[FieldIndex(18)]
		[Hash(674166838)]
		public QualityScalableEnabled CastShadows
		{
			get => _CastShadows;
			set => _CastShadows = value;
		}

		[EbxFieldMeta(24709, 148, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1922225877)]
		public QualityScalableEnabled CastVolumetric
		{
			get => _CastVolumetric;
			set => _CastVolumetric = value;
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1771919599)]
		public float VolumetricScatteringIntensity
		{
			get => _VolumetricScatteringIntensity;
			set => _VolumetricScatteringIntensity = value;
		}

		[EbxFieldMeta(24709, 156, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1549733705)]
		public QualityScalableEnabled CastVolumetricShadows
		{
			get => _CastVolumetricShadows;
			set => _CastVolumetricShadows = value;
		}

		[EbxFieldMeta(24709, 160, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1123035335)]
		public QualityScalableEnabled CastContactShadows
		{
			get => _CastContactShadows;
			set => _CastContactShadows = value;
		}

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(23)]
		[Hash(2097681938)]
		public float ContactShadowLength
		{
			get => _ContactShadowLength;
			set => _ContactShadowLength = value;
		}

		[EbxFieldMeta(24709, 168, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1043751131)]
		public QualityLevel ShadowResolution
		{
			get => _ShadowResolution;
			set => _ShadowResolution = value;
		}

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-967183544)]
		public float ShadowNearRadius
		{
			get => _ShadowNearRadius;
			set => _ShadowNearRadius = value;
		}

		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(26)]
		[Hash(831984154)]
		public float ShadowFarRadius
		{
			get => _ShadowFarRadius;
			set => _ShadowFarRadius = value;
		}

		/// <summary>
		/// ShadowDimmer and Dimmer (FieldIndex 34) are stored apart; changing Dimmer does not scale
		/// or reset ShadowDimmer.
		/// </summary>
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(27)]
		[Hash(485220384)]
		public float ShadowDimmer
		{
			get => _ShadowDimmer;
			set => _ShadowDimmer = value;
		}

		[EbxFieldMeta(24739, 184, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-715415671)]
		public bool CastShadowsEnable
		{
			get => _CastShadowsEnable;
			set => _CastShadowsEnable = value;
		}

		[EbxFieldMeta(24739, 185, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1910442981)]
		public bool CastVolumetricShadowsEnable
		{
			get => _CastVolumetricShadowsEnable;
			set => _CastVolumetricShadowsEnable = value;
		}

		[EbxFieldMeta(24739, 186, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-421357755)]
		public bool CastContactShadowsEnable
		{
			get => _CastContactShadowsEnable;
			set => _CastContactShadowsEnable = value;
		}

		[EbxFieldMeta(24739, 187, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-1874177483)]
		public bool AffectRadiosity
		{
			get => _AffectRadiosity;
			set => _AffectRadiosity = value;
		}

		[EbxFieldMeta(24739, 188, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-590541514)]
		public bool AffectDynamicEnlighten
		{
			get => _AffectDynamicEnlighten;
			set => _AffectDynamicEnlighten = value;
		}

		[EbxFieldMeta(26658, 192, null, false, 0)]
		[FieldIndex(33)]
		[Hash(1550527633)]
		public Vec3 RadiosityColorScale
		{
			get => _RadiosityColorScale;
			set => _RadiosityColorScale = value;
		}

		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1526175126)]
		public float Dimmer
		{
			get => _Dimmer;
			set => _Dimmer = value;
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(35)]
		[Hash(712078869)]
		public float CullScreenArea
		{
			get => _CullScreenArea;
			set => _CullScreenArea = value;
		}

		[EbxFieldMeta(24883, 216, null, false, 0)]
		[FieldIndex(36)]
		[Hash(-1718766099)]
		public float FadeScreenArea
		{
			get => _FadeScreenArea;
			set => _FadeScreenArea = value;
		}

		/// <summary>
		/// No order between cull and fade values is enforced. For example, FadeDistance 500 with
		/// CullDistance 300 is stored as given, and the same goes for the screen-area pairs and for
		/// the shadow variants below.
		/// </summary>
		[EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1532148356)]
		public float CullDistance
		{
			get => _CullDistance;
			set => _CullDistance = value;
		}

		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(38)]
		[Hash(2075755144)]
		public float FadeDistance
		{
			get => _FadeDistance;
			set => _FadeDistance = value;
		}

		[EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-791053897)]
		public float ShadowCullScreenArea
		{
			get => _ShadowCullScreenArea;
			set => _ShadowCullScreenArea = value;
		}

		[EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndex(40)]
		[Hash(191210067)]
		public float ShadowFadeScreenArea
		{
			get => _ShadowFadeScreenArea;
			set => _ShadowFadeScreenArea = value;
		}

		[EbxFieldMeta(24883, 236, null, false, 0)]
		[FieldIndex(41)]
		[Hash(-1038315477)]
		public float ShadowCullDistance
		{
			get => _ShadowCullDistance;
			set => _ShadowCullDistance = value;
		}

		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(42)]
		[Hash(958139764)]
		public float ShadowFadeDistance
		{
			get => _ShadowFadeDistance;
			set => _ShadowFadeDistance = value;
		}

		[EbxFieldMeta(24739, 244, null, false, 0)]
		[FieldIndex(43)]
		[Hash(1061374249)]
		public bool DirectLightmapEnable
		{
			get => _DirectLightmapEnable;
			set => _DirectLightmapEnable = value;
		}

		[EbxFieldMeta(24739, 245, null, false, 0)]
		[FieldIndex(44)]
		[Hash(-756242312)]
		public bool ShadowCacheEnable
		{
			get => _ShadowCacheEnable;
			set => _ShadowCacheEnable = value;
		}

		/// <summary>
		/// Nothing here increments this counter; it changes only through the setter. As a uint it
		/// holds 0 to 4294967295, so it cannot take a negative value.
		/// </summary>
		[EbxFieldMeta(24835, 248, null, false, 0)]
		[FieldIndex(45)]
		[Hash(961514744)]
		public uint ShadowCacheUpdateCounter
		{
			get => _ShadowCacheUpdateCounter;
			set => _ShadowCacheUpdateCounter = value;
		}

		/// <summary>
		/// The backing fields are protected, and in this class they are written only by the
		/// property setters and the initializers below.
		/// </summary>
		protected RectangularLightShape _Shape;
		protected float _OuterAngle;
		protected float _Aspect;
		protected float _Width;
		protected float _Height;
		protected bool _UseEmissiveMaterial;
		protected PointerRef _Texture;
		protected float _ShadowMaxAngle;
		protected float _ShadowFadeOutRange;
		/// <summary>
		/// The three Vec3 fields are initialized with new Vec3() at construction rather than being
		/// left to the field default.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected float _Intensity;
		protected float _AttenuationRadius;
		protected bool _EmissiveShapeEnable;
		protected float _AttenuationOffset;
		protected LightUnitType _LightUnit;
		protected bool _AffectDiffuse;
		protected bool _AffectSpecular;
		protected Vec3 _ParticleColorScale = new Vec3();
		protected QualityScalableEnabled _CastShadows;
		protected QualityScalableEnabled _CastVolumetric;
		protected float _VolumetricScatteringIntensity;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _ContactShadowLength;
		protected QualityLevel _ShadowResolution;
		protected float _ShadowNearRadius;
		protected float _ShadowFarRadius;
		protected float _ShadowDimmer;
		protected bool _CastShadowsEnable;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _CastContactShadowsEnable;
		protected bool _AffectRadiosity;
		protected bool _AffectDynamicEnlighten;
		protected Vec3 _RadiosityColorScale = new Vec3();
		protected float _Dimmer;
		protected float _CullScreenArea;
		protected float _FadeScreenArea;
		protected float _CullDistance;
		protected float _FadeDistance;
		protected float _ShadowCullScreenArea;
		protected float _ShadowFadeScreenArea;
		protected float _ShadowCullDistance;
		protected float _ShadowFadeDistance;
		protected bool _DirectLightmapEnable;
		protected bool _ShadowCacheEnable;
		protected uint _ShadowCacheUpdateCounter;
	}

	/// <summary>
	/// In this class FieldIndex starts at 1, while every component class in this file starts its
	/// own fields at 0.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "SchematicsEcs")]
	[Guid("ac17970c-382f-a473-d4ea-0f17de6ab0aa")]
	public class EcsSchematicsAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(49, 32, typeof(SchematicsBaseAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-2081247376)]
		public PointerRef SchematicsAsset
		{
			get => _SchematicsAsset;
			set => _SchematicsAsset = value;
		}

		/// <summary>
		/// The two List properties in this file carry true as the fourth EbxFieldMeta argument and
		/// a nonzero fifth argument. Every other property carries false and 0.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 8595)]
		[FieldIndex(2)]
		[Hash(-897327794)]
		public List<TypeRef> RequiredComponents
		{
			get => _RequiredComponents;
			set => _RequiredComponents = value;
		}

		protected PointerRef _SchematicsAsset;
		/// <summary>
		/// The list starts empty, so a new asset can take Add calls without a null check. The
		/// setter stores whatever reference it is given, null or a list shared with other code, and
		/// later changes through either reference affect both.
		/// </summary>
		protected List<TypeRef> _RequiredComponents = new List<TypeRef>();
	}

	/// <summary>
	/// Declares no fields; every property an instance exposes comes from EcsSchematicsInstanceBase.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "SchematicsEcs")]
	[Guid("6988fbe2-0284-6000-2375-e4875a6f428b")]
	public class EcsSchematicsInstance : EcsSchematicsInstanceBase
	{
	}

	/// <summary>
	/// Has no members, so an instance carries no data of its own. Each new
	/// EcsShaderParameterBlockComponent creates one through its field initializer.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "RenderBase")]
	[Guid("b858856d-7e31-20b3-22c0-957613eb43fd")]
	public class ShaderParameterBlockHandle
	{
	}

	[EbxClassMeta(49, 8, 16, "EcsInterop")]
	[Guid("c5cdb82b-c887-4f3e-89ee-b0a7aec7532e")]
	public class EcsShaderParameterBlockComponent : EcsComponent
	{
		/// <summary>
		/// Parameters and Handle are stored separately; replacing Parameters leaves the Handle
		/// instance untouched.
		/// </summary>
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1007868049)]
		public EcsPropertyBagEdit Parameters
		{
			get => _Parameters;
			set => _Parameters = value;
		}

		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-630728392)]
		public ShaderParameterBlockHandle Handle
		{
			get => _Handle;
			set => _Handle = value;
		}

		/// <summary>
		/// Both fields are initialized when the component is constructed, so Handle is non-null on
		/// a new component. If null is later assigned through a setter, it stays null until another
		/// value is assigned.
		/// </summary>
		protected EcsPropertyBagEdit _Parameters = new EcsPropertyBagEdit();
		protected ShaderParameterBlockHandle _Handle = new ShaderParameterBlockHandle();
	}

	[EbxClassMeta(49, 8, 16, "EcsIntegration")]
	[Guid("76008460-ae41-4402-a9e9-5d3b3f28711a")]
	public class EcsSkeletonComponent : EcsComponent
	{
		/// <summary>
		/// The attribute names SkeletonAsset, but the setter accepts any PointerRef without
		/// checking its target.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(SkeletonAsset), false, 0)]
		[FieldIndex(0)]
		[Hash(1996685716)]
		public PointerRef Skeleton
		{
			get => _Skeleton;
			set => _Skeleton = value;
		}

		/// <summary>
		/// Nothing here ties the number of LocalTransforms to the assigned Skeleton. Setting
		/// Skeleton neither resizes nor clears this list.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(Sqt), true, 26658)]
		[FieldIndex(1)]
		[Hash(1188457187)]
		public List<Sqt> LocalTransforms
		{
			get => _LocalTransforms;
			set => _LocalTransforms = value;
		}

		protected PointerRef _Skeleton;
		/// <summary>
		/// _LocalTransforms starts as an empty list, so a new component can have transforms added
		/// without first assigning a list.
		/// </summary>
		protected List<Sqt> _LocalTransforms = new List<Sqt>();
	}

	[EbxClassMeta(49, 16, 80, "EcsIntegration")]
	[Guid("9d2e5ac9-44a6-522d-d748-9a18205187ac")]
	public class EcsSpatialComponent : EcsComponent
	{
		/// <summary>
		/// WorldTransform is a single LinearTransform held by reference or value as the type
		/// defines, and assigning it replaces the stored value as a whole.
		/// </summary>
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(0)]
		[Hash(215903656)]
		public LinearTransform WorldTransform
		{
			get => _WorldTransform;
			set => _WorldTransform = value;
		}

		/// <summary>
		/// The initializer gives each new component its own LinearTransform instance, so two new
		/// components do not share one.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();
	}
}
