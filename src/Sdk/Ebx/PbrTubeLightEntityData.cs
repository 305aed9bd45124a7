namespace Sdk.Ebx
{
    /// <summary>
    /// A point light in the shape of a line.
    /// </summary>
    [EbxClassMeta(48, 16, 288, "WorldBase")]
    [Guid("3769daef-26a1-5435-a6a2-2041f97521c8")]
    [TypeInfoGuid("543526a1-a2a6-4120-f975-21c84bbf2494")]
    [Hash(-1793219986)]
    public class PbrTubeLightEntityData : PbrAnalyticLightEntityData
    {
        /// <summary>
        /// The Vec3 fields start as new instances rather than null, so a freshly made object can be
        /// written without null checks.
        /// </summary>
        protected Vec3 _ParticleColorScale = new Vec3();

        /// <summary>
        /// Offsets run in layout order, not FieldIndex order. The 32, 128 and 144 offsets step by
        /// 16 per Vec3.
        /// </summary>
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(15)]
        [Hash(106569212)]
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

        protected Vec3 _RadiosityColorScale = new Vec3();

        /// <summary>
        /// FieldIndex values are not sequential within the class. They range over indices also used
        /// by the base class, so each must stay unique across the hierarchy.
        /// </summary>
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(33)]
        [Hash(-896377510)]
        public Vec3 RadiosityColorScale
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
        /// The tube light color, which is multiplied with the color from the color temperature (if any). The Color Temperature property affects this value.
        /// </summary>
        protected Vec3 _Color = new Vec3();

        /// <summary>
        /// The tube light color, which is multiplied with the color from the color temperature (if any). The Color Temperature property affects this value.
        /// </summary>
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-274670312)]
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

        protected QualityScalableEnabled _CastVolumetric;

        /// <summary>
        /// The enum and float fields sit in 4-byte slots from 160 upward. Moving one would shift
        /// the others on write.
        /// </summary>
        [EbxFieldMeta(16517, 160, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-931312072)]
        public QualityScalableEnabled CastVolumetric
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

        /// <summary>
        /// The length of the light source in metres.
        /// </summary>
        protected float _TubeWidth;

        /// <summary>
        /// The length of the light source in metres.
        /// </summary>
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-902206846)]
        public float TubeWidth
        {
            get
            {
                return _TubeWidth;
            }
            set
            {
                _TubeWidth = value;
            }
        }

        /// <summary>
        /// User selectable dimmer.
        /// </summary>
        protected float _Dimmer;

        /// <summary>
        /// User selectable dimmer.
        /// </summary>
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-1872891123)]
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
        /// Photometric unit of the light. At this point, each unit can have a unique definition, depending on the light type it is used for.
        /// </summary>
        protected LightUnitType _LightUnit;

        /// <summary>
        /// Photometric unit of the light. At this point, each unit can have a unique definition, depending on the light type it is used for.
        /// </summary>
        [EbxFieldMeta(16517, 172, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-1142069690)]
        public LightUnitType LightUnit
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

        /// <summary>
        /// An multiplier (dimmer) on the shadows.
        /// </summary>
        protected float _ShadowDimmer;

        /// <summary>
        /// An multiplier (dimmer) on the shadows.
        /// </summary>
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-345084179)]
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

        /// <summary>
        /// The distance from the camera between the last actual render distance and the distance where the light will be completely fade out.
        /// </summary>
        protected float _ShadowFadeDistance;

        /// <summary>
        /// The distance from the camera between the last actual render distance and the distance where the light will be completely fade out.
        /// </summary>
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(38)]
        [Hash(-1792560905)]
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

        /// <summary>
        /// True if profile uses the tube light as a capsule.
        /// </summary>
        protected bool _IsCapsule;

        /// <summary>
        /// True if profile uses the tube light as a capsule.
        /// </summary>
        [EbxFieldMeta(16547, 290, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1614771939)]
        public bool IsCapsule
        {
            // The bool fields are packed at single-byte offsets 284 to 298 at the end. IsCapsule's
            // 290 sits between 289 and 291, so offsets must not be reordered when adding flags.
            get
            {
                return _IsCapsule;
            }
            set
            {
                _IsCapsule = value;
            }
        }

        /// <summary>
        /// The radius of the light source in metres.
        /// </summary>
        protected float _TubeRadius;

        /// <summary>
        /// The radius of the light source in metres.
        /// </summary>
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1109045872)]
        public float TubeRadius
        {
            get
            {
                return _TubeRadius;
            }
            set
            {
                _TubeRadius = value;
            }
        }

        /// <summary>
        /// The light output in lumens.
        /// </summary>
        protected float _Intensity;

        /// <summary>
        /// The light output in lumens.
        /// </summary>
        [EbxFieldMeta(16691, 188, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1482574217)]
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

        /// <summary>
        /// Whether to emit light using this tube light as an emissive shape.
        /// </summary>
        protected bool _EmissiveShapeEnable;

        /// <summary>
        /// Whether to emit light using this tube light as an emissive shape.
        /// </summary>
        [EbxFieldMeta(16547, 291, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1097686174)]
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
        /// The distance from the camera between the last actual render distance and the distance where the light will be completely fade out.
        /// </summary>
        protected float _FadeDistance;

        /// <summary>
        /// The distance from the camera between the last actual render distance and the distance where the light will be completely fade out.
        /// </summary>
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [FieldIndex(50)]
        [Hash(1200160372)]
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

        /// <summary>
        /// Whether to cast shadows.
        /// </summary>
        protected QualityScalableEnabled _CastShadows;

        /// <summary>
        /// Whether to cast shadows.
        /// </summary>
        [EbxFieldMeta(16517, 196, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-1056845748)]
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

        /// <summary>
        /// An additional falloff offset measured in metres added to the falloff range. It can be used to give the tube light an additional radius around it where light will still fall.
        /// </summary>
        protected float _AttenuationOffset;

        /// <summary>
        /// An additional falloff offset measured in metres added to the falloff range. It can be used to give the tube light an additional radius around it where light will still fall.
        /// </summary>
        [EbxFieldMeta(16691, 200, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-847448711)]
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
        /// An 3 bit shadow mask designating among which light types (Analytical, Tubelight, Area lights) this one will produce shadows among.
        /// </summary>
        protected uint _ShadowMask;

        /// <summary>
        /// An 3 bit shadow mask designating among which light types (Analytical, Tubelight, Area lights) this one will produce shadows among.
        /// </summary>
        [EbxFieldMeta(16643, 204, null, false, 0)]
        [FieldIndex(42)]
        [Hash(-693570974)]
        public uint ShadowMask
        {
            // Only the low 3 bits are described as meaningful. Any uint is accepted and stored as
            // set.
            get
            {
                return _ShadowMask;
            }
            set
            {
                _ShadowMask = value;
            }
        }

        /// <summary>
        /// The highest resolution allowed for this light when split screen players exceed 1.
        /// </summary>
        protected QualityLevel _ShadowResolution;

        /// <summary>
        /// The highest resolution allowed for this light when split screen players exceed 1.
        /// </summary>
        [EbxFieldMeta(16517, 208, null, false, 0)]
        [FieldIndex(24)]
        [Hash(1581391672)]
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

        /// <summary>
        /// The screen area in pixels at which the fade distance will be screen area of the light.
        /// </summary>
        protected float _FadeScreenArea;

        /// <summary>
        /// The screen area in pixels at which the fade distance will be screen area of the light.
        /// </summary>
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(48)]
        [Hash(1749323153)]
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

        /// <summary>
        /// The distance from the camera between the last actual render shadow distance and the distance where the light shadow will be completely fade out.
        /// </summary>
        protected float _ShadowCullDistance;

        /// <summary>
        /// The distance from the camera between the last actual render shadow distance and the distance where the light shadow will be completely fade out.
        /// </summary>
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(37)]
        [Hash(1453795681)]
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

        /// <summary>
        /// The falloff radius of the tube light in metres.
        /// </summary>
        protected float _AttenuationRadius;

        /// <summary>
        /// The falloff radius of the tube light in metres.
        /// </summary>
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(9)]
        [Hash(122695422)]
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

        /// <summary>
        /// Whether to cast contact shadows.
        /// </summary>
        protected QualityScalableEnabled _CastContactShadows;

        /// <summary>
        /// Whether to cast contact shadows.
        /// </summary>
        [EbxFieldMeta(16517, 224, null, false, 0)]
        [FieldIndex(22)]
        [Hash(1527439099)]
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
        /// Whether to cast volumetric shadows.
        /// </summary>
        protected QualityScalableEnabled _CastVolumetricShadows;

        /// <summary>
        /// Whether to cast volumetric shadows.
        /// </summary>
        [EbxFieldMeta(16517, 228, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-85067307)]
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
        /// Counter that can be used to force all frozen shadows to update. When updating the value to anything different than the previous value, all shadows are guaranteed to update.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;

        /// <summary>
        /// Counter that can be used to force all frozen shadows to update. When updating the value to anything different than the previous value, all shadows are guaranteed to update.
        /// </summary>
        [EbxFieldMeta(16643, 232, null, false, 0)]
        [FieldIndex(45)]
        [Hash(-140683229)]
        public uint ShadowCacheUpdateCounter
        {
            // Any change of value counts, including wraparound from uint.MaxValue to 0, since only
            // inequality with the previous value is described.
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
        /// Radius of the shadow to use when the focus is nearby.
        /// </summary>
        protected float _ShadowNearRadius;

        /// <summary>
        /// Radius of the shadow to use when the focus is nearby.
        /// </summary>
        [EbxFieldMeta(16691, 236, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-128406291)]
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

        /// <summary>
        /// The screen area in pixels at which the fade for the light will be complete.
        /// </summary>
        protected float _ShadowCullScreenArea;

        /// <summary>
        /// The screen area in pixels at which the fade for the light will be complete.
        /// </summary>
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(35)]
        [Hash(-1945218861)]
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

        protected float _ContactShadowLength;

        [EbxFieldMeta(16691, 244, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-1754240306)]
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

        /// <summary>
        /// Whether to emit light to the direct lightmap when static is being used.
        /// </summary>
        protected bool _DirectLightmapEnable;

        /// <summary>
        /// Whether to emit light to the direct lightmap when static is being used.
        /// </summary>
        [EbxFieldMeta(16547, 284, null, false, 0)]
        [FieldIndex(40)]
        [Hash(109770083)]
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

        /// <summary>
        /// The exposure override for this light source (useful for balancing different lights against each other). This value is a multiplier (in stops) on top of the manual and auto exposure computation.
        /// </summary>
        protected float _OverrideExposure;

        /// <summary>
        /// The exposure override for this light source (useful for balancing different lights against each other). This value is a multiplier (in stops) on top of the manual and auto exposure computation.
        /// </summary>
        [EbxFieldMeta(16691, 248, null, false, 0)]
        [FieldIndex(41)]
        [Hash(-1705925904)]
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

        /// <summary>
        /// An intensity multiplier on how much participating media is affected by scattering from the light.
        /// </summary>
        protected float _VolumetricScatteringIntensity;

        /// <summary>
        /// An intensity multiplier on how much participating media is affected by scattering from the light.
        /// </summary>
        [EbxFieldMeta(16691, 252, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1479721218)]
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
        /// Radius of the shadow to use when the focus is far away.
        /// </summary>
        protected float _ShadowFarRadius;

        /// <summary>
        /// Radius of the shadow to use when the focus is far away.
        /// </summary>
        [EbxFieldMeta(16691, 256, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-659654551)]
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

        /// <summary>
        /// User enabled/disabled the light to emit affect the diffuse response in the rendering.
        /// </summary>
        protected bool _AffectDiffuse;

        /// <summary>
        /// User enabled/disabled the light to emit affect the diffuse response in the rendering.
        /// </summary>
        [EbxFieldMeta(16547, 287, null, false, 0)]
        [FieldIndex(13)]
        [Hash(871406680)]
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
        /// Shadow sorting for this light. Higher values are drawn first.
        /// </summary>
        protected float _ShadowUserSortPriority;

        /// <summary>
        /// Shadow sorting for this light. Higher values are drawn first.
        /// </summary>
        [EbxFieldMeta(16691, 260, null, false, 0)]
        [FieldIndex(46)]
        [Hash(-199246828)]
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
        /// The screen area in pixels at which the fade for the light shadow will be complete.
        /// </summary>
        protected float _ShadowFadeScreenArea;

        /// <summary>
        /// The screen area in pixels at which the fade for the light shadow will be complete.
        /// </summary>
        [EbxFieldMeta(16691, 264, null, false, 0)]
        [FieldIndex(36)]
        [Hash(-1470397198)]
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

        /// <summary>
        /// Whether light is allowed to enable shadow cache to optimize performance when possible.
        /// </summary>
        protected bool _ShadowCacheEnable;

        /// <summary>
        /// Whether light is allowed to enable shadow cache to optimize performance when possible.
        /// </summary>
        [EbxFieldMeta(16547, 288, null, false, 0)]
        [FieldIndex(44)]
        [Hash(1604079665)]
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
        /// Specified it the profile casts shadows or not.
        /// </summary>
        protected bool _CastShadowsEnable;

        /// <summary>
        /// Specified it the profile casts shadows or not.
        /// </summary>
        [EbxFieldMeta(16547, 289, null, false, 0)]
        [FieldIndex(28)]
        [Hash(-1350414498)]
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

        /// <summary>
        /// The distance from the camera where this source should emit light completely
        /// </summary>
        protected float _CullDistance;

        /// <summary>
        /// The distance from the camera where this source should emit light completely
        /// </summary>
        [EbxFieldMeta(16691, 268, null, false, 0)]
        [FieldIndex(49)]
        [Hash(-177539822)]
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

        /// <summary>
        /// Whether to cast ray traced volumetric shadows.
        /// </summary>
        protected QualityScalableEnabled _CastRtVolumetricShadows;

        /// <summary>
        /// Whether to cast ray traced volumetric shadows.
        /// </summary>
        [EbxFieldMeta(16517, 272, null, false, 0)]
        [FieldIndex(21)]
        [Hash(648719875)]
        public QualityScalableEnabled CastRtVolumetricShadows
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

        /// <summary>
        /// The screen area in pixels at which this profile will emit light completely.
        /// </summary>
        protected float _CullScreenArea;

        /// <summary>
        /// The screen area in pixels at which this profile will emit light completely.
        /// </summary>
        [EbxFieldMeta(16691, 276, null, false, 0)]
        [FieldIndex(47)]
        [Hash(1153668757)]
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

        /// <summary>
        /// Whether to cast ray traced volumetrics.
        /// </summary>
        protected QualityScalableEnabled _CastRtVolumetric;

        /// <summary>
        /// Whether to cast ray traced volumetrics.
        /// </summary>
        [EbxFieldMeta(16517, 280, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-978671644)]
        public QualityScalableEnabled CastRtVolumetric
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
        /// Whether this profile affects radiosity for dynamic lighting. Tube Lights radiosity contribution is controlled by a special emissive shape property.
        /// </summary>
        protected bool _AffectRadiosity;

        /// <summary>
        /// Whether this profile affects radiosity for dynamic lighting. Tube Lights radiosity contribution is controlled by a special emissive shape property.
        /// </summary>
        [EbxFieldMeta(16547, 285, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-577085717)]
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

        protected bool _AllowGlobalCullFadeScale;

        [EbxFieldMeta(16547, 286, null, false, 0)]
        [FieldIndex(51)]
        [Hash(2122573011)]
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

        protected bool _AllowGlobalShadowCullFadeScale;

        [EbxFieldMeta(16547, 292, null, false, 0)]
        [FieldIndex(39)]
        [Hash(-347183842)]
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

        protected bool _CastVolumetricShadowsEnable;

        [EbxFieldMeta(16547, 293, null, false, 0)]
        [FieldIndex(29)]
        [Hash(-1166006531)]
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

        /// <summary>
        /// The name is used as stored, because the hash and field lookup depend on this exact
        /// spelling.
        /// </summary>
        protected bool _OnlyHempishere;

        [EbxFieldMeta(16547, 294, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-914446560)]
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

        protected bool _CastContactShadowsEnable;

        [EbxFieldMeta(16547, 295, null, false, 0)]
        [FieldIndex(30)]
        [Hash(394258169)]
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

        protected bool _DoNotBakeShadowMask;

        [EbxFieldMeta(16547, 296, null, false, 0)]
        [FieldIndex(43)]
        [Hash(217997992)]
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

        protected bool _AffectSpecular;

        [EbxFieldMeta(16547, 297, null, false, 0)]
        [FieldIndex(14)]
        [Hash(415521311)]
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

        /// <summary>
        /// At offset 298 this is the last byte used. Together with the class meta size this bounds
        /// the layout.
        /// </summary>
        protected bool _AffectDynamicEnlighten;

        [EbxFieldMeta(16547, 298, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-1111076675)]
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
    }
}
