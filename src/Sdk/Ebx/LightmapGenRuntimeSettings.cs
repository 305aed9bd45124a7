/*
 * Stores runtime settings values for a WorldRender-tagged data container: sixteen int, five float,
 * one Vec4 and twenty-seven bool fields, plus the __id string. Every property passes straight
 * through to its protected backing field with no validation, so any value the caller supplies,
 * including zero and negatives, is kept unchanged. Per-field metadata sits in attributes for code
 * that reads them by reflection. __Id routes through GetId, which replaces an empty id with a name
 * built from the runtime type and, when a global flag allows it, the Namespace from the class meta
 * attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "WorldRender")]
    [GuidAttribute("f888adc2-3d1b-75f7-e0cb-61a6b5928696")]
    [HashAttribute(-1764549264)]
    public class LightmapGenRuntimeSettings : DataContainer
    {
        /// <summary>
        /// The setter writes this field directly, but reads go through the virtual GetId. The value
        /// callers see therefore depends both on this field and on
        /// GlobalAttributes.DisplayModuleInClassId.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Backing fields are declared by type: ints and floats mixed, then bools, then the Vec4
        /// last. That is not the order of the second attribute argument on the properties, where
        /// PitchMeshExtents comes third at 0x20.
        /// </summary>
        protected int _LinearAllocatorSize;
        protected int _DebugBlurMapSize;
        protected int _WaitOnFrames;
        protected int _DebugOverrideGridSize;
        protected int _MaxLightMapResolutionSize;
        protected float _OpacityBlendFactor;
        protected int _DebugInfoLayerIndex;
        protected float _DebugBlurMapDeviation;
        protected int _CoverageMapSizeLayer1;
        protected int _DrawStatsOffsetY;
        protected int _LightPrepassHemisphereTextureSize;
        protected int _DirectionalShadowMapSize;
        protected int _LightMapShadowSize;
        protected int _DebugBlurMapPasses;
        protected int _NumSystemsToBakePerFrame;
        protected int _DrawStatsOffsetX;
        protected int _DebugBlurMapType;
        protected int _CoverageMapSizeLayer0;
        protected float _WorldBoundingBoxHeight;
        protected float _LightPrepassHemisphereWorldX;
        protected float _LightPrepassHemisphereWorldZ;
        protected bool _DebugRenderCrowdVisibility;
        protected bool _Use16bitDepth;
        protected bool _ImmutableCrowdLighting;
        protected bool _OneFrameBake;
        protected bool _DebugRenderLightmapsEmissive;
        protected bool _DebugRenderBakedLightmapSystemBounds;
        protected bool _BakeSpotlights;
        protected bool _DebugBlurMapOverride;
        protected bool _LightPrepassCompressTexture;
        protected bool _UseCompressedTexture;
        protected bool _BakePointLights;
        protected bool _DebugRenderBakedShadowBounds;
        protected bool _DebugRenderDepthMap;
        protected bool _DebugDrawStats;
        protected bool _DebugContinuousBake;
        protected bool _DebugRenderBakedShadowMap;
        protected bool _BakeAreaLights;
        protected bool _EnableLightPrepassModule;
        protected bool _Blur;
        protected bool _BakeDirectionalLight;
        protected bool _EnableAlphaDepth;
        protected bool _BakeCrowdLighting;
        protected bool _LightPrepassHemisphereSupersample;
        protected bool _DebugDisablePostDilate;
        protected bool _DebugRenderLightmapsVisibility;
        protected bool _DebugMeshInstances;
        protected bool _UseMeshInstances;
        /// <summary>
        /// This is the only field with an initializer, so each instance gets its own Vec4 at
        /// construction. The int, float and bool fields start at 0, 0f and false.
        /// </summary>
        protected Vec4 _PitchMeshExtents = new Vec4();

        /// <summary>
        /// __Id is given FieldIndex -2. The other 49 properties use every value from 0 to 48
        /// exactly once, so any ordering by that index puts __Id first and apart from them.
        /// </summary>
        [EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndexAttribute(-2)]
        [IsTransient]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            // Stores the value without checks. Assigning an empty string makes the next read fall
            // back to the derived type name again.
            set
            {
                this.__id = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument starts at 0x18 after the id at 0x08 and then
        /// rises by each field's size: 4 per int or float, 16 for the Vec4, 1 per bool. For
        /// example, DebugBlurMapSize at 0x1C plus 4 gives PitchMeshExtents at 0x20, and 0x20 plus
        /// 16 gives WaitOnFrames at 0x30.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000018, null, false, 0)]
        [HashAttribute(1725672218)]
        [FieldIndexAttribute(14)]
        public int LinearAllocatorSize
        {
            get
            {
                return this._LinearAllocatorSize;
            }
            set
            {
                this._LinearAllocatorSize = value;
            }
        }

        /// <summary>
        /// Every int property carries 0x40F3 as its first attribute argument and every float
        /// carries 0x4133, so that value follows the C# type of the property. The
        /// DebugBlurMap-named properties hold FieldIndex 0 to 4: Override 0, Size 1, Type 2,
        /// Deviation 3, Passes 4.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x0000001C, null, false, 0)]
        [HashAttribute(-1918974925)]
        [FieldIndexAttribute(1)]
        public int DebugBlurMapSize
        {
            get
            {
                return this._DebugBlurMapSize;
            }
            set
            {
                this._DebugBlurMapSize = value;
            }
        }

        /// <summary>
        /// After the id, this is the only step larger than 4 in the class. The next property sits
        /// at 0x30, which is 16 past this one's 0x20. The Vec4 uses the same first argument,
        /// 0x4022, as the Vec2 in LightProbeSettings.
        /// </summary>
        [EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0)]
        [HashAttribute(1748525199)]
        [FieldIndexAttribute(40)]
        public Vec4 PitchMeshExtents
        {
            get
            {
                return this._PitchMeshExtents;
            }
            set
            {
                this._PitchMeshExtents = value;
            }
        }

        /// <summary>
        /// WaitOnFrames has the highest FieldIndex, 48, yet it is fourth by the second attribute
        /// argument. The two orders are independent throughout the class.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000030, null, false, 0)]
        [HashAttribute(2073302541)]
        [FieldIndexAttribute(48)]
        public int WaitOnFrames
        {
            get
            {
                return this._WaitOnFrames;
            }
            set
            {
                this._WaitOnFrames = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000034, null, false, 0)]
        [HashAttribute(-1081009675)]
        [FieldIndexAttribute(35)]
        public int DebugOverrideGridSize
        {
            get
            {
                return this._DebugOverrideGridSize;
            }
            set
            {
                this._DebugOverrideGridSize = value;
            }
        }

        /// <summary>
        /// Being an int, this accepts any value from int.MinValue to int.MaxValue (2147483647) and
        /// stores it unchanged. The class itself places no bound on it.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000038, null, false, 0)]
        [HashAttribute(-765401271)]
        [FieldIndexAttribute(41)]
        public int MaxLightMapResolutionSize
        {
            get
            {
                return this._MaxLightMapResolutionSize;
            }
            set
            {
                this._MaxLightMapResolutionSize = value;
            }
        }

        /// <summary>
        /// The float setter stores any float, NaN and infinities included, without clamping.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x0000003C, null, false, 0)]
        [HashAttribute(-198963451)]
        [FieldIndexAttribute(30)]
        public float OpacityBlendFactor
        {
            get
            {
                return this._OpacityBlendFactor;
            }
            set
            {
                this._OpacityBlendFactor = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000040, null, false, 0)]
        [HashAttribute(701569801)]
        [FieldIndexAttribute(5)]
        public int DebugInfoLayerIndex
        {
            get
            {
                return this._DebugInfoLayerIndex;
            }
            set
            {
                this._DebugInfoLayerIndex = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0)]
        [HashAttribute(517245246)]
        [FieldIndexAttribute(3)]
        public float DebugBlurMapDeviation
        {
            get
            {
                return this._DebugBlurMapDeviation;
            }
            set
            {
                this._DebugBlurMapDeviation = value;
            }
        }

        /// <summary>
        /// CoverageMapSizeLayer1 comes before CoverageMapSizeLayer0 by the second argument (0x48
        /// against 0x6C) but after it by FieldIndex (39 against 38).
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000048, null, false, 0)]
        [HashAttribute(1553495883)]
        [FieldIndexAttribute(39)]
        public int CoverageMapSizeLayer1
        {
            get
            {
                return this._CoverageMapSizeLayer1;
            }
            set
            {
                this._CoverageMapSizeLayer1 = value;
            }
        }

        /// <summary>
        /// DrawStatsOffsetY (0x4C, index 21) and DrawStatsOffsetX (0x64, index 20) split the same
        /// way. By index X comes first, while by the second argument Y does.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x0000004C, null, false, 0)]
        [HashAttribute(730164881)]
        [FieldIndexAttribute(21)]
        public int DrawStatsOffsetY
        {
            get
            {
                return this._DrawStatsOffsetY;
            }
            set
            {
                this._DrawStatsOffsetY = value;
            }
        }

        /// <summary>
        /// The LightPrepass-named properties hold consecutive FieldIndex values 42 to 47:
        /// EnableLightPrepassModule 42, WorldX 43, WorldZ 44, this one 45, Supersample 46 and
        /// CompressTexture 47. Their second arguments, by contrast, are split between the int/float
        /// run and the bool run.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000050, null, false, 0)]
        [HashAttribute(-434479088)]
        [FieldIndexAttribute(45)]
        public int LightPrepassHemisphereTextureSize
        {
            get
            {
                return this._LightPrepassHemisphereTextureSize;
            }
            set
            {
                this._LightPrepassHemisphereTextureSize = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000054, null, false, 0)]
        [HashAttribute(1684873131)]
        [FieldIndexAttribute(34)]
        public int DirectionalShadowMapSize
        {
            get
            {
                return this._DirectionalShadowMapSize;
            }
            set
            {
                this._DirectionalShadowMapSize = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000058, null, false, 0)]
        [HashAttribute(-72261414)]
        [FieldIndexAttribute(36)]
        public int LightMapShadowSize
        {
            get
            {
                return this._LightMapShadowSize;
            }
            set
            {
                this._LightMapShadowSize = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x0000005C, null, false, 0)]
        [HashAttribute(1495576262)]
        [FieldIndexAttribute(4)]
        public int DebugBlurMapPasses
        {
            get
            {
                return this._DebugBlurMapPasses;
            }
            set
            {
                this._DebugBlurMapPasses = value;
            }
        }

        /// <summary>
        /// Like every setter here, this stores zero or a negative count unchanged. Nothing in the
        /// class sets a minimum.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000060, null, false, 0)]
        [HashAttribute(-1850648608)]
        [FieldIndexAttribute(32)]
        public int NumSystemsToBakePerFrame
        {
            get
            {
                return this._NumSystemsToBakePerFrame;
            }
            set
            {
                this._NumSystemsToBakePerFrame = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x00000064, null, false, 0)]
        [HashAttribute(-1686344742)]
        [FieldIndexAttribute(20)]
        public int DrawStatsOffsetX
        {
            get
            {
                return this._DrawStatsOffsetX;
            }
            set
            {
                this._DrawStatsOffsetX = value;
            }
        }

        /// <summary>
        /// DebugBlurMapType is an int, not an enum, so any integer is accepted. The class defines
        /// no set of allowed values.
        /// </summary>
        [EbxFieldMetaAttribute(0x40F3, 0x00000068, null, false, 0)]
        [HashAttribute(-1940093712)]
        [FieldIndexAttribute(2)]
        public int DebugBlurMapType
        {
            get
            {
                return this._DebugBlurMapType;
            }
            set
            {
                this._DebugBlurMapType = value;
            }
        }

        [EbxFieldMetaAttribute(0x40F3, 0x0000006C, null, false, 0)]
        [HashAttribute(-1726357745)]
        [FieldIndexAttribute(38)]
        public int CoverageMapSizeLayer0
        {
            get
            {
                return this._CoverageMapSizeLayer0;
            }
            set
            {
                this._CoverageMapSizeLayer0 = value;
            }
        }

        /// <summary>
        /// The int/float run ends with three floats at 0x70, 0x74 and 0x78. The bool run starts
        /// immediately after, at 0x7C.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x00000070, null, false, 0)]
        [HashAttribute(431244802)]
        [FieldIndexAttribute(15)]
        public float WorldBoundingBoxHeight
        {
            get
            {
                return this._WorldBoundingBoxHeight;
            }
            set
            {
                this._WorldBoundingBoxHeight = value;
            }
        }

        /// <summary>
        /// LightPrepassHemisphereWorldX (0x74, index 43) and LightPrepassHemisphereWorldZ (0x78,
        /// index 44) sit next to each other in both orders, which few pairs in this class do.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x00000074, null, false, 0)]
        [HashAttribute(151900005)]
        [FieldIndexAttribute(43)]
        public float LightPrepassHemisphereWorldX
        {
            get
            {
                return this._LightPrepassHemisphereWorldX;
            }
            set
            {
                this._LightPrepassHemisphereWorldX = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x00000078, null, false, 0)]
        [HashAttribute(-1406598853)]
        [FieldIndexAttribute(44)]
        public float LightPrepassHemisphereWorldZ
        {
            get
            {
                return this._LightPrepassHemisphereWorldZ;
            }
            set
            {
                this._LightPrepassHemisphereWorldZ = value;
            }
        }

        /// <summary>
        /// From here the 27 bool properties take consecutive second-argument values from 0x7C
        /// through 0x96, one apart, in declaration order. All of them carry 0x40A3 as the first
        /// argument.
        /// </summary>
        [EbxFieldMetaAttribute(0x40A3, 0x0000007C, null, false, 0)]
        [HashAttribute(1267063375)]
        [FieldIndexAttribute(12)]
        public bool DebugRenderCrowdVisibility
        {
            get
            {
                return this._DebugRenderCrowdVisibility;
            }
            set
            {
                this._DebugRenderCrowdVisibility = value;
            }
        }

        /// <summary>
        /// A bool setter stores only true or false, so there is no range question for any of the
        /// bool properties.
        /// </summary>
        [EbxFieldMetaAttribute(0x40A3, 0x0000007D, null, false, 0)]
        [HashAttribute(103633751)]
        [FieldIndexAttribute(37)]
        public bool Use16bitDepth
        {
            get
            {
                return this._Use16bitDepth;
            }
            set
            {
                this._Use16bitDepth = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000007E, null, false, 0)]
        [HashAttribute(-943997244)]
        [FieldIndexAttribute(28)]
        public bool ImmutableCrowdLighting
        {
            get
            {
                return this._ImmutableCrowdLighting;
            }
            set
            {
                this._ImmutableCrowdLighting = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000007F, null, false, 0)]
        [HashAttribute(597171206)]
        [FieldIndexAttribute(31)]
        public bool OneFrameBake
        {
            get
            {
                return this._OneFrameBake;
            }
            set
            {
                this._OneFrameBake = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000080, null, false, 0)]
        [HashAttribute(1383986802)]
        [FieldIndexAttribute(10)]
        public bool DebugRenderLightmapsEmissive
        {
            get
            {
                return this._DebugRenderLightmapsEmissive;
            }
            set
            {
                this._DebugRenderLightmapsEmissive = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000081, null, false, 0)]
        [HashAttribute(535711729)]
        [FieldIndexAttribute(9)]
        public bool DebugRenderBakedLightmapSystemBounds
        {
            get
            {
                return this._DebugRenderBakedLightmapSystemBounds;
            }
            set
            {
                this._DebugRenderBakedLightmapSystemBounds = value;
            }
        }

        /// <summary>
        /// The Bake-named bools hold consecutive FieldIndex values 23 to 27: directional 23,
        /// spotlights 24, point lights 25, area lights 26, crowd lighting 27. Their second
        /// arguments are scattered between 0x82 and 0x91.
        /// </summary>
        [EbxFieldMetaAttribute(0x40A3, 0x00000082, null, false, 0)]
        [HashAttribute(130793132)]
        [FieldIndexAttribute(24)]
        public bool BakeSpotlights
        {
            get
            {
                return this._BakeSpotlights;
            }
            set
            {
                this._BakeSpotlights = value;
            }
        }

        /// <summary>
        /// DebugBlurMapOverride holds FieldIndex 0 even though it is the eighth bool by second
        /// argument (0x83). The debug-render bools that follow by index take 6 to 12.
        /// </summary>
        [EbxFieldMetaAttribute(0x40A3, 0x00000083, null, false, 0)]
        [HashAttribute(-1662451788)]
        [FieldIndexAttribute(0)]
        public bool DebugBlurMapOverride
        {
            get
            {
                return this._DebugBlurMapOverride;
            }
            set
            {
                this._DebugBlurMapOverride = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000084, null, false, 0)]
        [HashAttribute(-968841827)]
        [FieldIndexAttribute(47)]
        public bool LightPrepassCompressTexture
        {
            get
            {
                return this._LightPrepassCompressTexture;
            }
            set
            {
                this._LightPrepassCompressTexture = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000085, null, false, 0)]
        [HashAttribute(214141633)]
        [FieldIndexAttribute(13)]
        public bool UseCompressedTexture
        {
            get
            {
                return this._UseCompressedTexture;
            }
            set
            {
                this._UseCompressedTexture = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000086, null, false, 0)]
        [HashAttribute(-464264163)]
        [FieldIndexAttribute(25)]
        public bool BakePointLights
        {
            get
            {
                return this._BakePointLights;
            }
            set
            {
                this._BakePointLights = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000087, null, false, 0)]
        [HashAttribute(-1823422603)]
        [FieldIndexAttribute(8)]
        public bool DebugRenderBakedShadowBounds
        {
            get
            {
                return this._DebugRenderBakedShadowBounds;
            }
            set
            {
                this._DebugRenderBakedShadowBounds = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000088, null, false, 0)]
        [HashAttribute(-1855269926)]
        [FieldIndexAttribute(6)]
        public bool DebugRenderDepthMap
        {
            get
            {
                return this._DebugRenderDepthMap;
            }
            set
            {
                this._DebugRenderDepthMap = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000089, null, false, 0)]
        [HashAttribute(-1830689894)]
        [FieldIndexAttribute(19)]
        public bool DebugDrawStats
        {
            get
            {
                return this._DebugDrawStats;
            }
            set
            {
                this._DebugDrawStats = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008A, null, false, 0)]
        [HashAttribute(-902591902)]
        [FieldIndexAttribute(16)]
        public bool DebugContinuousBake
        {
            get
            {
                return this._DebugContinuousBake;
            }
            set
            {
                this._DebugContinuousBake = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008B, null, false, 0)]
        [HashAttribute(-1343598955)]
        [FieldIndexAttribute(7)]
        public bool DebugRenderBakedShadowMap
        {
            get
            {
                return this._DebugRenderBakedShadowMap;
            }
            set
            {
                this._DebugRenderBakedShadowMap = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008C, null, false, 0)]
        [HashAttribute(160149181)]
        [FieldIndexAttribute(26)]
        public bool BakeAreaLights
        {
            get
            {
                return this._BakeAreaLights;
            }
            set
            {
                this._BakeAreaLights = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008D, null, false, 0)]
        [HashAttribute(1358476088)]
        [FieldIndexAttribute(42)]
        public bool EnableLightPrepassModule
        {
            get
            {
                return this._EnableLightPrepassModule;
            }
            set
            {
                this._EnableLightPrepassModule = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008E, null, false, 0)]
        [HashAttribute(734269650)]
        [FieldIndexAttribute(22)]
        public bool Blur
        {
            get
            {
                return this._Blur;
            }
            set
            {
                this._Blur = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x0000008F, null, false, 0)]
        [HashAttribute(1456258230)]
        [FieldIndexAttribute(23)]
        public bool BakeDirectionalLight
        {
            get
            {
                return this._BakeDirectionalLight;
            }
            set
            {
                this._BakeDirectionalLight = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000090, null, false, 0)]
        [HashAttribute(1908420385)]
        [FieldIndexAttribute(33)]
        public bool EnableAlphaDepth
        {
            get
            {
                return this._EnableAlphaDepth;
            }
            set
            {
                this._EnableAlphaDepth = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000091, null, false, 0)]
        [HashAttribute(-2019945888)]
        [FieldIndexAttribute(27)]
        public bool BakeCrowdLighting
        {
            get
            {
                return this._BakeCrowdLighting;
            }
            set
            {
                this._BakeCrowdLighting = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000092, null, false, 0)]
        [HashAttribute(-818028136)]
        [FieldIndexAttribute(46)]
        public bool LightPrepassHemisphereSupersample
        {
            get
            {
                return this._LightPrepassHemisphereSupersample;
            }
            set
            {
                this._LightPrepassHemisphereSupersample = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000093, null, false, 0)]
        [HashAttribute(-2146821971)]
        [FieldIndexAttribute(18)]
        public bool DebugDisablePostDilate
        {
            get
            {
                return this._DebugDisablePostDilate;
            }
            set
            {
                this._DebugDisablePostDilate = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000094, null, false, 0)]
        [HashAttribute(-1727657542)]
        [FieldIndexAttribute(11)]
        public bool DebugRenderLightmapsVisibility
        {
            get
            {
                return this._DebugRenderLightmapsVisibility;
            }
            set
            {
                this._DebugRenderLightmapsVisibility = value;
            }
        }

        [EbxFieldMetaAttribute(0x40A3, 0x00000095, null, false, 0)]
        [HashAttribute(-1750231184)]
        [FieldIndexAttribute(17)]
        public bool DebugMeshInstances
        {
            get
            {
                return this._DebugMeshInstances;
            }
            set
            {
                this._DebugMeshInstances = value;
            }
        }

        /// <summary>
        /// This is the last property by second argument, at 0x96. Counting all properties, those
        /// values span 0x08 to 0x96.
        /// </summary>
        [EbxFieldMetaAttribute(0x40A3, 0x00000096, null, false, 0)]
        [HashAttribute(-1926661314)]
        [FieldIndexAttribute(29)]
        public bool UseMeshInstances
        {
            get
            {
                return this._UseMeshInstances;
            }
            set
            {
                this._UseMeshInstances = value;
            }
        }

        /// <summary>
        /// If __id is empty and DisplayModuleInClassId is false, the result is
        /// "LightmapGenRuntimeSettings". If that flag is true and Namespace were "WorldRender", the
        /// result would be "WorldRender.LightmapGenRuntimeSettings". Because the method is virtual
        /// and uses GetType(), a subclass reports its own type name unless it overrides this
        /// method.
        /// </summary>
        protected virtual CString GetId()
        {
            // The comparison goes through CString's == operator, so the fallback
            // applies only when the stored text is empty.
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute lookup repeats on every read of __Id while __id is empty, and
                    // the result is not cached.
                    EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A null attribute and an empty Namespace both fall back to the bare type name
                    // returned below.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }

            // A non-empty id is returned as stored, regardless of the global flag or the
            // attribute.
            return this.__id;
        }
    }
}
