/*
 * Holds the editable settings of a rectangular PBR light as EBX-attributed data, adding fields on
 * top of PbrAnalyticLightEntityData. Each protected backing field is exposed through a public
 * property whose getter returns the field and whose setter overwrites it, with no checks, events
 * or links to other fields. Any value a caller passes, such as a negative, NaN or out-of-range
 * enum, is stored as given. Metadata lives only in the attributes on the class and on each
 * property, and nothing in the class reads them. The properties are declared in rising order of
 * the second EbxFieldMeta argument, not in FieldIndex order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class attributes are plain metadata. The constructor and members do not consult them,
	/// so adding, removing or retyping a property means keeping them and the per-property
	/// attributes consistent by hand.
	/// </summary>
	[EbxClassMeta(49, 16, 288, "WorldBase")]
    [GuidAttribute("f9310135-b610-00d8-6a82-067a0e8e36f2")]
    [TypeInfoGuidAttribute("00d8b610-826a-7a06-0e8e-36f2475f1ff5")]
	public class PbrRectangularLightEntityData : PbrAnalyticLightEntityData
	{
		/// <summary>
		/// The body is empty. The only set-up comes from the field initializers below, which C#
		/// runs before the base class constructor.
		/// </summary>
		public PbrRectangularLightEntityData()
		{
		}

		/// <summary>
		/// This field has no initializer, so a new instance starts with the default value of
		/// PointerRef until Texture is assigned.
		/// </summary>
		protected PointerRef _Texture;
		/// <summary>
		/// Each of the three Vec3 fields starts as a newly constructed Vec3 rather than the type
		/// default. A fresh light therefore has a usable Color, RadiosityColorScale and
		/// ParticleColorScale without any setter being called.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected Vec3 _RadiosityColorScale = new Vec3();
		protected Vec3 _ParticleColorScale = new Vec3();
		/// <summary>
		/// The remaining fields have no initializers and start at the C# defaults. Floats and the
		/// uint start at 0, bools at false, and each enum at its zero value, whether or not that
		/// value is a named member.
		/// </summary>
		protected float _Dimmer;
		protected float _ShadowFadeOutRange;
		protected float _OuterAngle;
		protected QualityLevel _ShadowResolution;
		protected float _AttenuationRadius;
		protected float _FadeDistance;
		protected RectangularLightShape _Shape;
		protected uint _ShadowCacheUpdateCounter;
		protected float _Height;
		protected float _ShadowFarRadius;
		protected float _ShadowMaxAngle;
		protected QualityScalableEnabled _CastVolumetric;
		protected QualityScalableEnabled _CastContactShadows;
		protected float _FadeScreenArea;
		protected LightUnitType _LightUnit;
		protected float _ContactShadowLength;
		protected float _Width;
		protected float _ShadowCullScreenArea;
		protected float _VolumetricScatteringIntensity;
		protected float _ShadowFadeDistance;
		protected QualityScalableEnabled _CastShadows;
		protected float _Aspect;
		protected float _CullScreenArea;
		protected float _AttenuationOffset;
		protected QualityScalableEnabled _CastVolumetricShadows;
		protected float _ShadowFadeScreenArea;
		protected float _ShadowNearRadius;
		protected float _ShadowCullDistance;
		protected float _CullDistance;
		protected float _Intensity;
		protected float _ShadowDimmer;
		/// <summary>
		/// These eleven bool fields are matched one for one by the bool properties at the end of
		/// the class.
		/// </summary>
		protected bool _AffectDiffuse;
		protected bool _EmissiveShapeEnable;
		protected bool _CastShadowsEnable;
		protected bool _CastVolumetricShadowsEnable;
		protected bool _AffectDynamicEnlighten;
		protected bool _ShadowCacheEnable;
		protected bool _AffectRadiosity;
		protected bool _UseEmissiveMaterial;
		protected bool _CastContactShadowsEnable;
		protected bool _DirectLightmapEnable;
		protected bool _AffectSpecular;

        /// <summary>
        /// The Vec3 properties hand out and take the stored instance directly. If Vec3 is a
        /// reference type, editing the object returned here also edits this light's colour. Across
        /// the properties, the second EbxFieldMeta argument grows in steps that match the type: 16
        /// after a Vec3, 8 after the pointer, 4 after a float, enum or uint, and 1 after a bool.
        /// For example, Color is at 112, RadiosityColorScale at 128 and ParticleColorScale at 144.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(34, 112u, null, false, 0)]
        [Hash(569827558)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }

        [FieldIndex(36)]
        [EbxFieldMeta(34, 128u, null, false, 0)]
        [Hash(1550527633)]
        public Vec3 RadiosityColorScale
        {
            get => _RadiosityColorScale;
            set => _RadiosityColorScale = value;
        }

        [FieldIndex(20)]
        [EbxFieldMeta(34, 144u, null, false, 0)]
        [Hash(-1981249326)]
        public Vec3 ParticleColorScale
        {
            get => _ParticleColorScale;
            set => _ParticleColorScale = value;
        }

        /// <summary>
        /// Texture is the only property whose EbxFieldMeta names a type, AtlasTextureBaseAsset. The
        /// setter does not check against it, so a PointerRef to any target is stored.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(49, 160u, typeof(AtlasTextureBaseAsset), false, 0)]
        [Hash(-1130374495)]
        public PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }

        /// <summary>
        /// The first EbxFieldMeta argument follows the property type in this class. It is 34 on
        /// Vec3, 49 on the pointer, 24883 on floats, 24709 on enums, 24835 on the uint and 24739 on
        /// bools.
        /// </summary>
        [FieldIndex(37)]
        [EbxFieldMeta(24883, 168u, null, false, 0)]
        [Hash(-1526175126)]
        public float Dimmer
        {
            get => _Dimmer;
            set => _Dimmer = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24883, 172u, null, false, 0)]
        [Hash(-119417426)]
        public float ShadowFadeOutRange
        {
            get => _ShadowFadeOutRange;
            set => _ShadowFadeOutRange = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24883, 176u, null, false, 0)]
        [Hash(-1769126135)]
        public float OuterAngle
        {
            get => _OuterAngle;
            set => _OuterAngle = value;
        }

        /// <summary>
        /// Enum setters store the value unchanged, so an integer cast to QualityLevel that names no
        /// member is kept as is.
        /// </summary>
        [FieldIndex(27)]
        [EbxFieldMeta(24709, 180u, null, false, 0)]
        [Hash(-1043751131)]
        public QualityLevel ShadowResolution
        {
            get => _ShadowResolution;
            set => _ShadowResolution = value;
        }

        /// <summary>
        /// AttenuationRadius and AttenuationOffset are stored independently, and neither setter
        /// reads or adjusts the other.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(24883, 184u, null, false, 0)]
        [Hash(224414036)]
        public float AttenuationRadius
        {
            get => _AttenuationRadius;
            set => _AttenuationRadius = value;
        }

        /// <summary>
        /// Nothing relates FadeDistance to CullDistance. A fade distance larger than the cull
        /// distance is stored without complaint.
        /// </summary>
        [FieldIndex(41)]
        [EbxFieldMeta(24883, 188u, null, false, 0)]
        [Hash(2075755144)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set => _FadeDistance = value;
        }

        /// <summary>
        /// The Shape enum is not read by Width, Height or Aspect, and changing it leaves those
        /// values as they are.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24709, 192u, null, false, 0)]
        [Hash(-1781880427)]
        public RectangularLightShape Shape
        {
            get => _Shape;
            set => _Shape = value;
        }

        /// <summary>
        /// The counter changes only through this setter. Nothing in the class increments it or ties
        /// it to ShadowCacheEnable.
        /// </summary>
        [FieldIndex(48)]
        [EbxFieldMeta(24835, 196u, null, false, 0)]
        [Hash(961514744)]
        public uint ShadowCacheUpdateCounter
        {
            get => _ShadowCacheUpdateCounter;
            set => _ShadowCacheUpdateCounter = value;
        }

        /// <summary>
        /// Width, Height and Aspect are three separate fields. Setting Width to 4 and Height to 2
        /// leaves Aspect at whatever it held before, not 2.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24883, 200u, null, false, 0)]
        [Hash(-180015182)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }

        /// <summary>
        /// ShadowNearRadius and ShadowFarRadius are not checked against each other, so a near
        /// radius above the far radius is accepted.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(24883, 204u, null, false, 0)]
        [Hash(831984154)]
        public float ShadowFarRadius
        {
            get => _ShadowFarRadius;
            set => _ShadowFarRadius = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24883, 208u, null, false, 0)]
        [Hash(1767172795)]
        public float ShadowMaxAngle
        {
            get => _ShadowMaxAngle;
            set => _ShadowMaxAngle = value;
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24709, 212u, null, false, 0)]
        [Hash(1922225877)]
        public QualityScalableEnabled CastVolumetric
        {
            get => _CastVolumetric;
            set => _CastVolumetric = value;
        }

        /// <summary>
        /// This QualityScalableEnabled value and the CastContactShadowsEnable bool are separate
        /// fields, and setting one does not change the other.
        /// </summary>
        [FieldIndex(25)]
        [EbxFieldMeta(24709, 216u, null, false, 0)]
        [Hash(1123035335)]
        public QualityScalableEnabled CastContactShadows
        {
            get => _CastContactShadows;
            set => _CastContactShadows = value;
        }

        [FieldIndex(39)]
        [EbxFieldMeta(24883, 220u, null, false, 0)]
        [Hash(-1718766099)]
        public float FadeScreenArea
        {
            get => _FadeScreenArea;
            set => _FadeScreenArea = value;
        }

        /// <summary>
        /// LightUnit does not rescale Intensity. Switching the unit leaves the stored intensity
        /// number unchanged.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(24709, 224u, null, false, 0)]
        [Hash(1434060103)]
        public LightUnitType LightUnit
        {
            get => _LightUnit;
            set => _LightUnit = value;
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24883, 228u, null, false, 0)]
        [Hash(2097681938)]
        public float ContactShadowLength
        {
            get => _ContactShadowLength;
            set => _ContactShadowLength = value;
        }

        /// <summary>
        /// Width has no lower bound in its setter, so zero or negative values are stored.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24883, 232u, null, false, 0)]
        [Hash(-323082323)]
        public float Width
        {
            get => _Width;
            set => _Width = value;
        }

        [FieldIndex(42)]
        [EbxFieldMeta(24883, 236u, null, false, 0)]
        [Hash(-791053897)]
        public float ShadowCullScreenArea
        {
            get => _ShadowCullScreenArea;
            set => _ShadowCullScreenArea = value;
        }

        [FieldIndex(23)]
        [EbxFieldMeta(24883, 240u, null, false, 0)]
        [Hash(-1771919599)]
        public float VolumetricScatteringIntensity
        {
            get => _VolumetricScatteringIntensity;
            set => _VolumetricScatteringIntensity = value;
        }

        [FieldIndex(45)]
        [EbxFieldMeta(24883, 244u, null, false, 0)]
        [Hash(958139764)]
        public float ShadowFadeDistance
        {
            get => _ShadowFadeDistance;
            set => _ShadowFadeDistance = value;
        }

        /// <summary>
        /// CastShadows and the CastShadowsEnable bool are independent fields, and this class keeps
        /// no rule between them.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(24709, 248u, null, false, 0)]
        [Hash(674166838)]
        public QualityScalableEnabled CastShadows
        {
            get => _CastShadows;
            set => _CastShadows = value;
        }

        /// <summary>
        /// Aspect is a plain stored float, never recomputed from Width and Height here.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24883, 252u, null, false, 0)]
        [Hash(-339638630)]
        public float Aspect
        {
            get => _Aspect;
            set => _Aspect = value;
        }

        [FieldIndex(38)]
        [EbxFieldMeta(24883, 256u, null, false, 0)]
        [Hash(712078869)]
        public float CullScreenArea
        {
            get => _CullScreenArea;
            set => _CullScreenArea = value;
        }

        [FieldIndex(16)]
        [EbxFieldMeta(24883, 260u, null, false, 0)]
        [Hash(1061367705)]
        public float AttenuationOffset
        {
            get => _AttenuationOffset;
            set => _AttenuationOffset = value;
        }

        /// <summary>
        /// CastVolumetricShadows and CastVolumetricShadowsEnable are kept separately, like the
        /// other QualityScalableEnabled and bool pairs.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(24709, 264u, null, false, 0)]
        [Hash(1549733705)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get => _CastVolumetricShadows;
            set => _CastVolumetricShadows = value;
        }

        [FieldIndex(43)]
        [EbxFieldMeta(24883, 268u, null, false, 0)]
        [Hash(191210067)]
        public float ShadowFadeScreenArea
        {
            get => _ShadowFadeScreenArea;
            set => _ShadowFadeScreenArea = value;
        }

        [FieldIndex(28)]
        [EbxFieldMeta(24883, 272u, null, false, 0)]
        [Hash(-967183544)]
        public float ShadowNearRadius
        {
            get => _ShadowNearRadius;
            set => _ShadowNearRadius = value;
        }

        /// <summary>
        /// ShadowCullDistance is independent of CullDistance, and no ordering between them is
        /// enforced.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(24883, 276u, null, false, 0)]
        [Hash(-1038315477)]
        public float ShadowCullDistance
        {
            get => _ShadowCullDistance;
            set => _ShadowCullDistance = value;
        }

        [FieldIndex(40)]
        [EbxFieldMeta(24883, 280u, null, false, 0)]
        [Hash(1532148356)]
        public float CullDistance
        {
            get => _CullDistance;
            set => _CullDistance = value;
        }

        /// <summary>
        /// Intensity, Dimmer and ShadowDimmer are three unrelated floats, none of which scales
        /// another in this class.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(24883, 284u, null, false, 0)]
        [Hash(2106392472)]
        public float Intensity
        {
            get => _Intensity;
            set => _Intensity = value;
        }

        /// <summary>
        /// ShadowDimmer is at 288, 4 past Intensity at 284. The bools follow from 292 upward in
        /// steps of 1.
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMeta(24883, 288u, null, false, 0)]
        [Hash(485220384)]
        public float ShadowDimmer
        {
            get => _ShadowDimmer;
            set => _ShadowDimmer = value;
        }

        /// <summary>
        /// The bool properties run from 292 to 302 in declaration order, one step each, matching
        /// the eleven bool fields.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24739, 292u, null, false, 0)]
        [Hash(2110623528)]
        public bool AffectDiffuse
        {
            get => _AffectDiffuse;
            set => _AffectDiffuse = value;
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24739, 293u, null, false, 0)]
        [Hash(397910149)]
        public bool EmissiveShapeEnable
        {
            get => _EmissiveShapeEnable;
            set => _EmissiveShapeEnable = value;
        }

        /// <summary>
        /// The enable flags for shadows, volumetric shadows and contact shadows sit next to each
        /// other at 294, 295 and 300, apart from the QualityScalableEnabled properties of the same
        /// names.
        /// </summary>
        [FieldIndex(31)]
        [EbxFieldMeta(24739, 294u, null, false, 0)]
        [Hash(-715415671)]
        public bool CastShadowsEnable
        {
            get => _CastShadowsEnable;
            set => _CastShadowsEnable = value;
        }

        [FieldIndex(32)]
        [EbxFieldMeta(24739, 295u, null, false, 0)]
        [Hash(-1910442981)]
        public bool CastVolumetricShadowsEnable
        {
            get => _CastVolumetricShadowsEnable;
            set => _CastVolumetricShadowsEnable = value;
        }

        [FieldIndex(35)]
        [EbxFieldMeta(24739, 296u, null, false, 0)]
        [Hash(-590541514)]
        public bool AffectDynamicEnlighten
        {
            get => _AffectDynamicEnlighten;
            set => _AffectDynamicEnlighten = value;
        }

        /// <summary>
        /// ShadowCacheEnable does not reset or read ShadowCacheUpdateCounter.
        /// </summary>
        [FieldIndex(47)]
        [EbxFieldMeta(24739, 297u, null, false, 0)]
        [Hash(-756242312)]
        public bool ShadowCacheEnable
        {
            get => _ShadowCacheEnable;
            set => _ShadowCacheEnable = value;
        }

        [FieldIndex(34)]
        [EbxFieldMeta(24739, 298u, null, false, 0)]
        [Hash(-1874177483)]
        public bool AffectRadiosity
        {
            get => _AffectRadiosity;
            set => _AffectRadiosity = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24739, 299u, null, false, 0)]
        [Hash(39431068)]
        public bool UseEmissiveMaterial
        {
            get => _UseEmissiveMaterial;
            set => _UseEmissiveMaterial = value;
        }

        [FieldIndex(33)]
        [EbxFieldMeta(24739, 300u, null, false, 0)]
        [Hash(-421357755)]
        public bool CastContactShadowsEnable
        {
            get => _CastContactShadowsEnable;
            set => _CastContactShadowsEnable = value;
        }

        [FieldIndex(46)]
        [EbxFieldMeta(24739, 301u, null, false, 0)]
        [Hash(1061374249)]
        public bool DirectLightmapEnable
        {
            get => _DirectLightmapEnable;
            set => _DirectLightmapEnable = value;
        }

        /// <summary>
        /// AffectSpecular is the last property, at 302, which is one past DirectLightmapEnable at
        /// 301.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(24739, 302u, null, false, 0)]
        [Hash(41899055)]
        public bool AffectSpecular
        {
            get => _AffectSpecular;
            set => _AffectSpecular = value;
        }
	}
}
