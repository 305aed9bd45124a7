/*
 * Holds the settings of a cloud component as plain stored values. There are 44 protected backing
 * fields, each exposed through a public property whose getter returns the field and whose setter
 * overwrites it with no checks, conversion or side effects. The class adds no behaviour to
 * EcsComponent. The Ebx attributes on the class and on each property carry the numbers, hashes and
 * type references attached to each member, so those attribute values matter as much as the member
 * names. No property reads or changes another, so any order of sets gives the same final state.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes match those of EcsVEColorCorrectionComponent except for the GUID, the
    /// hash and the third argument (224 here, 80 there). The first argument, 49, also appears on
    /// the four texture properties.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 224, "WorldBase"), GuidAttribute("10d5bbf5-0413-8e17-9f0b-6e8c81617b35"), HashAttribute(540139518)]
    public class EcsVECloudComponent : EcsComponent
    {
        /// <summary>
        /// The texture references are left at the default value of PointerRef, unlike the vector
        /// fields below, so until a setter runs the four texture getters return that default.
        /// </summary>
        protected PointerRef _CloudTypeDensityGradientTexture;
        /// <summary>
        /// Vector fields are initialised with new Vec3() and new Vec2(), so reading them before any
        /// set returns that constructed value; each setter replaces the stored value as a whole.
        /// </summary>
        protected Vec3 _SunOverrideColor = new Vec3();
        protected Vec3 _Scattering = new Vec3();
        protected Vec3 _Absorption = new Vec3();
        protected PointerRef _DetailTexture;
        protected PointerRef _WeatherTexture;
        protected PointerRef _ShapeTexture;
        protected Vec2 _Offset = new Vec2();
        protected float _WeatherTextureScale;
        protected float _PlanetRadius;
        protected float _BaseToTopMultiplier;
        protected float _ShadowMapBias;
        protected float _CutOffDistance;
        /// <summary>
        /// ScatteringOrder is the only int in the class, and like every property here its setter
        /// accepts any value, including zero and negatives, without clamping.
        /// </summary>
        protected int _ScatteringOrder;
        protected float _PhaseBlend;
        protected float _AmbientDesaturate;
        protected float _ShapeTextureScale;
        protected float _ErosionWindScale;
        protected float _SunMultiplier;
        protected float _WindScale;
        protected float _DetailTextureScale;
        protected float _CloudLayerStartHeight;
        protected float _CloudDensityMultiplier;
        protected float _ShadowMapScale;
        protected float _AmbientMultiplicator;
        protected float _ShapeTextureContrast;
        protected float _WeatherCoverageOffset;
        protected float _PhaseG0;
        protected float _ExtinctionFactor;
        protected float _ScatteringFactor;
        protected float _EdgeDetailMultiplier;
        protected float _PhaseG1;
        protected float _AerialPerspectiveScale;
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagOverride1 keep their own widths (uint and ushort) and
        /// are stored and returned unchanged, like the rest.
        /// </summary>
        protected uint _FieldFlagOverride0;
        protected float _CloudLayerThickness;
        protected float _PhaseFactor;
        protected float _WeatherCloudTypeOffset;
        /// <summary>
        /// LightSource holds a CloudLightSourceType; because the setter does no check, an integer
        /// cast to the enum outside its named members is stored as given.
        /// </summary>
        protected CloudLightSourceType _LightSource;
        protected ushort _FieldFlagOverride1;
        /// <summary>
        /// Booleans start as false, so Enable and the other switches are off on a new instance
        /// until a setter runs.
        /// </summary>
        protected bool _SunOverrideEnable;
        protected bool _Enable;
        protected bool _EnableShadow;
        protected bool _EnableShadowContinuousUpdate;
        protected bool _UseColoredAbsorptionAndScattering;

        // Fields begin here.

        [EbxFieldMetaAttribute(49, 32, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(11), HashAttribute(-577360217)]
        public PointerRef CloudTypeDensityGradientTexture
        {
            get
            {
                // Returns the stored PointerRef directly; nothing here looks up or resolves the
                // referenced texture.
                return this._CloudTypeDensityGradientTexture;
            }
            set
            {
                this._CloudTypeDensityGradientTexture = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMetaAttribute argument follows the C# type. Every Vec3 and Vec2 here
        /// uses 16418, every float 16691 and every bool 16547, and every texture PointerRef uses 49
        /// with typeof(TextureBaseAsset), the only non-null type argument in the class.
        /// </summary>
        [EbxFieldMetaAttribute(16418, 0x30, null, false, 0), FieldIndexAttribute(0x1b), HashAttribute(1323223320)]
        public Vec3 SunOverrideColor
        {
            get
            {
                return this._SunOverrideColor;
            }
            set
            {
                this._SunOverrideColor = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises strictly in declaration order through
        /// the class, from 32 on CloudTypeDensityGradientTexture to 0xfe on
        /// UseColoredAbsorptionAndScattering, so declaration order and that argument agree.
        /// </summary>
        [EbxFieldMetaAttribute(16418, 0x40, null, false, 0), FieldIndexAttribute(0x12), HashAttribute(23015478)]
        public Vec3 Scattering
        {
            get
            {
                return this._Scattering;
            }
            set
            {
                this._Scattering = value;
            }
        }

        /// <summary>
        /// The decimal literals use the same number system as their hex neighbours: 80 is 0x50,
        /// which sits between 0x40 above and 0x60 below. The same mix recurs with 120 (0x78), 140
        /// (0x8c), 160 (0xa0), 180 (0xb4), 200 (0xc8), 220 (0xdc) and 240 (0xf0).
        /// </summary>
        [EbxFieldMetaAttribute(16418, 80, null, false, 0), FieldIndexAttribute(0x11), HashAttribute(1722525965)]
        public Vec3 Absorption
        {
            get
            {
                return this._Absorption;
            }
            set
            {
                this._Absorption = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: DetailTexture is 4,
        /// WeatherTexture 6 and ShapeTexture 1, while Enable, declared among the last bools, is 0.
        /// Across the class the 44 properties use each index from 0 to 43 exactly once.
        /// </summary>
        [EbxFieldMetaAttribute(49, 0x60, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(4), HashAttribute(1178643336)]
        public PointerRef DetailTexture
        {
            get
            {
                return this._DetailTexture;
            }
            set
            {
                this._DetailTexture = value;
            }
        }

        [EbxFieldMetaAttribute(49, 0x68, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(6), HashAttribute(-1465452026)]
        public PointerRef WeatherTexture
        {
            get
            {
                return this._WeatherTexture;
            }
            set
            {
                this._WeatherTexture = value;
            }
        }

        [EbxFieldMetaAttribute(49, 0x70, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(1), HashAttribute(-369181418)]
        public PointerRef ShapeTexture
        {
            get
            {
                return this._ShapeTexture;
            }
            set
            {
                this._ShapeTexture = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 120, null, false, 0), FieldIndexAttribute(8), HashAttribute(-1081845765)]
        public Vec2 Offset
        {
            get
            {
                // Offset is the only Vec2 in the class; the getter returns the stored value as is.
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }

        /// <summary>
        /// This and every following float property accept any float, including NaN, infinities and
        /// negatives; nothing in this class checks scales, heights, radii or distances.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0x80, null, false, 0), FieldIndexAttribute(7), HashAttribute(-1846107369)]
        public float WeatherTextureScale
        {
            get
            {
                return this._WeatherTextureScale;
            }
            set
            {
                this._WeatherTextureScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0x84, null, false, 0), FieldIndexAttribute(0x25), HashAttribute(242593730)]
        public float PlanetRadius
        {
            get
            {
                return this._PlanetRadius;
            }
            set
            {
                this._PlanetRadius = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0x88, null, false, 0), FieldIndexAttribute(12), HashAttribute(-1412561750)]
        public float BaseToTopMultiplier
        {
            get
            {
                return this._BaseToTopMultiplier;
            }
            set
            {
                this._BaseToTopMultiplier = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 140, null, false, 0), FieldIndexAttribute(0x1f), HashAttribute(1804658255)]
        public float ShadowMapBias
        {
            get
            {
                return this._ShadowMapBias;
            }
            set
            {
                this._ShadowMapBias = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0x90, null, false, 0), FieldIndexAttribute(0x26), HashAttribute(501002909)]
        public float CutOffDistance
        {
            get
            {
                return this._CutOffDistance;
            }
            set
            {
                this._CutOffDistance = value;
            }
        }

        /// <summary>
        /// The type argument 16627 appears on every int field in this document, here and on
        /// EcsVectorShapeData.Index.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 0x94, null, false, 0), FieldIndexAttribute(0x21), HashAttribute(-124987678)]
        public int ScatteringOrder
        {
            get
            {
                return this._ScatteringOrder;
            }
            set
            {
                this._ScatteringOrder = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0x98, null, false, 0), FieldIndexAttribute(0x15), HashAttribute(-941605289)]
        public float PhaseBlend
        {
            get
            {
                return this._PhaseBlend;
            }
            set
            {
                this._PhaseBlend = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0x9c, null, false, 0), FieldIndexAttribute(0x17), HashAttribute(1601433409)]
        public float AmbientDesaturate
        {
            get
            {
                return this._AmbientDesaturate;
            }
            set
            {
                this._AmbientDesaturate = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 160, null, false, 0), FieldIndexAttribute(2), HashAttribute(-1113398488)]
        public float ShapeTextureScale
        {
            get
            {
                return this._ShapeTextureScale;
            }
            set
            {
                this._ShapeTextureScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xa4, null, false, 0), FieldIndexAttribute(15), HashAttribute(-803020301)]
        public float ErosionWindScale
        {
            get
            {
                return this._ErosionWindScale;
            }
            set
            {
                this._ErosionWindScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xa8, null, false, 0), FieldIndexAttribute(0x1c), HashAttribute(-1110477707)]
        public float SunMultiplier
        {
            get
            {
                return this._SunMultiplier;
            }
            set
            {
                this._SunMultiplier = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xac, null, false, 0), FieldIndexAttribute(0x29), HashAttribute(45094401)]
        public float WindScale
        {
            get
            {
                return this._WindScale;
            }
            set
            {
                this._WindScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xb0, null, false, 0), FieldIndexAttribute(5), HashAttribute(1910947066)]
        public float DetailTextureScale
        {
            get
            {
                return this._DetailTextureScale;
            }
            set
            {
                this._DetailTextureScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 180, null, false, 0), FieldIndexAttribute(0x27), HashAttribute(1478614785)]
        public float CloudLayerStartHeight
        {
            get
            {
                return this._CloudLayerStartHeight;
            }
            set
            {
                this._CloudLayerStartHeight = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xb8, null, false, 0), FieldIndexAttribute(14), HashAttribute(-1059314086)]
        public float CloudDensityMultiplier
        {
            get
            {
                return this._CloudDensityMultiplier;
            }
            set
            {
                this._CloudDensityMultiplier = value;
            }
        }

        /// <summary>
        /// ShadowMapBias and ShadowMapScale are independent of EnableShadow and keep their values
        /// while that flag is false.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0xbc, null, false, 0), FieldIndexAttribute(0x20), HashAttribute(-1685527441)]
        public float ShadowMapScale
        {
            get
            {
                return this._ShadowMapScale;
            }
            set
            {
                this._ShadowMapScale = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xc0, null, false, 0), FieldIndexAttribute(0x16), HashAttribute(1600552676)]
        public float AmbientMultiplicator
        {
            get
            {
                return this._AmbientMultiplicator;
            }
            set
            {
                this._AmbientMultiplicator = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xc4, null, false, 0), FieldIndexAttribute(3), HashAttribute(1385028318)]
        public float ShapeTextureContrast
        {
            get
            {
                return this._ShapeTextureContrast;
            }
            set
            {
                this._ShapeTextureContrast = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 200, null, false, 0), FieldIndexAttribute(9), HashAttribute(919357256)]
        public float WeatherCoverageOffset
        {
            get
            {
                return this._WeatherCoverageOffset;
            }
            set
            {
                this._WeatherCoverageOffset = value;
            }
        }

        /// <summary>
        /// PhaseG0 (index 19), PhaseG1 (20), PhaseBlend (21) and PhaseFactor (36) are stored
        /// separately; no property here combines, orders or normalises them.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0xcc, null, false, 0), FieldIndexAttribute(0x13), HashAttribute(1617042127)]
        public float PhaseG0
        {
            get
            {
                return this._PhaseG0;
            }
            set
            {
                this._PhaseG0 = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xd0, null, false, 0), FieldIndexAttribute(0x23), HashAttribute(1788371358)]
        public float ExtinctionFactor
        {
            get
            {
                return this._ExtinctionFactor;
            }
            set
            {
                this._ExtinctionFactor = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xd4, null, false, 0), FieldIndexAttribute(0x22), HashAttribute(-244566618)]
        public float ScatteringFactor
        {
            get
            {
                return this._ScatteringFactor;
            }
            set
            {
                this._ScatteringFactor = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xd8, null, false, 0), FieldIndexAttribute(13), HashAttribute(1941484082)]
        public float EdgeDetailMultiplier
        {
            get
            {
                return this._EdgeDetailMultiplier;
            }
            set
            {
                this._EdgeDetailMultiplier = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 220, null, false, 0), FieldIndexAttribute(20), HashAttribute(456817087)]
        public float PhaseG1
        {
            get
            {
                return this._PhaseG1;
            }
            set
            {
                this._PhaseG1 = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xe0, null, false, 0), FieldIndexAttribute(0x18), HashAttribute(-1810106459)]
        public float AerialPerspectiveScale
        {
            get
            {
                return this._AerialPerspectiveScale;
            }
            set
            {
                this._AerialPerspectiveScale = value;
            }
        }

        /// <summary>
        /// The same HashAttribute value appears wherever a field name repeats across classes.
        /// FieldFlagOverride0 carries -479240043 both here and in EcsVEColorCorrectionComponent
        /// even though its type differs (uint here, byte there), and Enable carries 1801454726 in
        /// both.
        /// </summary>
        [EbxFieldMetaAttribute(16643, 0xe4, null, false, 0), FieldIndexAttribute(0x2a), HashAttribute(-479240043)]
        public uint FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// CloudLayerStartHeight and CloudLayerThickness are independent values; the setters keep
        /// no relation between them or with PlanetRadius.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0xe8, null, false, 0), FieldIndexAttribute(40), HashAttribute(-1487056195)]
        public float CloudLayerThickness
        {
            get
            {
                return this._CloudLayerThickness;
            }
            set
            {
                this._CloudLayerThickness = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 0xec, null, false, 0), FieldIndexAttribute(0x24), HashAttribute(-1854425969)]
        public float PhaseFactor
        {
            get
            {
                return this._PhaseFactor;
            }
            set
            {
                this._PhaseFactor = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 240, null, false, 0), FieldIndexAttribute(10), HashAttribute(1894236395)]
        public float WeatherCloudTypeOffset
        {
            get
            {
                return this._WeatherCloudTypeOffset;
            }
            set
            {
                this._WeatherCloudTypeOffset = value;
            }
        }

        /// <summary>
        /// The type argument 16517 appears only on this enum-typed property.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 0xf4, null, false, 0), FieldIndexAttribute(0x1a), HashAttribute(-1019918707)]
        public CloudLightSourceType LightSource
        {
            get
            {
                return this._LightSource;
            }
            set
            {
                this._LightSource = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride1's 0xf8 is followed by 0xfa on SunOverrideEnable, a gap of 2. After
        /// that the five bools step by 1, from 0xfa to 0xfe.
        /// </summary>
        [EbxFieldMetaAttribute(16611, 0xf8, null, false, 0), FieldIndexAttribute(0x2b), HashAttribute(-1994821776)]
        public ushort FieldFlagOverride1
        {
            get
            {
                return this._FieldFlagOverride1;
            }
            set
            {
                this._FieldFlagOverride1 = value;
            }
        }

        /// <summary>
        /// SunOverrideColor keeps its value whether SunOverrideEnable is true or false; the flag
        /// does not clear or reset it.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 0xfa, null, false, 0), FieldIndexAttribute(0x19), HashAttribute(-1815470662)]
        public bool SunOverrideEnable
        {
            get
            {
                return this._SunOverrideEnable;
            }
            set
            {
                this._SunOverrideEnable = value;
            }
        }

        [EbxFieldMetaAttribute(16547, 0xfb, null, false, 0), FieldIndexAttribute(0), HashAttribute(1801454726)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                // Setting Enable only stores the flag, so switching it off leaves every other
                // stored value intact.
                this._Enable = value;
            }
        }

        [EbxFieldMetaAttribute(16547, 0xfc, null, false, 0), FieldIndexAttribute(0x1d), HashAttribute(-133263988)]
        public bool EnableShadow
        {
            get
            {
                return this._EnableShadow;
            }
            set
            {
                this._EnableShadow = value;
            }
        }

        /// <summary>
        /// EnableShadow and EnableShadowContinuousUpdate are stored separately; setting this one to
        /// true does not set EnableShadow.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 0xfd, null, false, 0), FieldIndexAttribute(30), HashAttribute(1921043902)]
        public bool EnableShadowContinuousUpdate
        {
            get
            {
                return this._EnableShadowContinuousUpdate;
            }
            set
            {
                this._EnableShadowContinuousUpdate = value;
            }
        }

        /// <summary>
        /// Absorption, Scattering and ScatteringFactor keep their values whatever this flag holds.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 0xfe, null, false, 0), FieldIndexAttribute(0x10), HashAttribute(-1748956018)]
        public bool UseColoredAbsorptionAndScattering
        {
            get
            {
                return this._UseColoredAbsorptionAndScattering;
            }
            set
            {
                this._UseColoredAbsorptionAndScattering = value;
            }
        }
    }
}
