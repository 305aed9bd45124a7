/*
 * Declares a data-only class that extends VisualEnvironmentComponentData with 44 get/set
 * properties, each backed by a protected field of the same name with a leading underscore. It has
 * no constructor logic, methods or cross-property rules: every getter returns its field and every
 * setter overwrites it. Each property carries a HashAttribute, an EbxFieldMetaAttribute and a
 * FieldIndexAttribute. Properties are declared in ascending order of the EbxFieldMetaAttribute
 * second argument. The FieldIndexAttribute values are out of order but cover 7 through 50, each
 * exactly once.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level GUID, class meta entry (last argument "WorldSim") and hash are constant
    /// metadata; nothing in the class body reads them.
    /// </summary>
    [GuidAttribute("a48abb9b-95aa-2108-c78e-fdfe5d9c6992")]
    [EbxClassMetaAttribute(49, 16, 320, "WorldSim")]
    [HashAttribute(2119144889)]
    public class CloudComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The EbxFieldMetaAttribute second argument here is 128, then 144 and 160 for the next two
        /// Vec3 properties, a step of 16 between Vec3 entries, while the FieldIndexAttribute values
        /// 34, 25 and 24 run unordered.
        /// </summary>
        [HashAttribute(1323223320)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(34)]
        public Vec3 SunOverrideColor
        {
            get
            {
                // Returns the backing field as is. Because the field is initialized below, a
                // freshly constructed object never reports an unassigned Vec3 here.
                return _SunOverrideColor;
            }
            set
            {
                // Stores the value as given, with no validation, change notification or side
                // effect on any other property.
                _SunOverrideColor = value;
            }
        }
        /// <summary>
        /// Protected, so derived classes can read or replace the value without going through the
        /// property. It starts as new Vec3() rather than the type's default.
        /// </summary>
        protected Vec3 _SunOverrideColor = new Vec3();

        [HashAttribute(23015478)]
        [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
        [FieldIndexAttribute(25)]
        public Vec3 Scattering
        {
            get
            {
                return _Scattering;
            }
            set
            {
                // Setting Scattering leaves ScatteringFactor and UseColoredAbsorptionAndScattering
                // unchanged; each is stored on its own.
                _Scattering = value;
            }
        }
        protected Vec3 _Scattering = new Vec3();

        [HashAttribute(1722525965)]
        [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
        [FieldIndexAttribute(24)]
        public Vec3 Absorption
        {
            get
            {
                return _Absorption;
            }
            set
            {
                _Absorption = value;
            }
        }
        /// <summary>
        /// Initialized like the other Vec3 fields. Its second meta argument, 160, is the last of
        /// the three Vec3 entries before the PointerRef group begins at 176.
        /// </summary>
        protected Vec3 _Absorption = new Vec3();

        /// <summary>
        /// The typeof(TextureBaseAsset) argument is metadata only. The property type is PointerRef,
        /// and the setter accepts any PointerRef without checking what it refers to. The four
        /// PointerRef entries step by 8 in the second argument: 176, 184, 192 and 200.
        /// </summary>
        [HashAttribute(-577360217)]
        [EbxFieldMetaAttribute(49, 176, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef CloudTypeDensityGradientTexture
        {
            get
            {
                return _CloudTypeDensityGradientTexture;
            }
            set
            {
                _CloudTypeDensityGradientTexture = value;
            }
        }
        /// <summary>
        /// There is no initializer, so until a setter runs this field holds PointerRef's default
        /// value, unlike the Vec3 and Vec2 fields, which are constructed up front.
        /// </summary>
        protected PointerRef _CloudTypeDensityGradientTexture;

        [HashAttribute(-1465452026)]
        [EbxFieldMetaAttribute(49, 184, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef WeatherTexture
        {
            get
            {
                return _WeatherTexture;
            }
            set
            {
                // Assigning replaces the stored reference outright; nothing here loads, compares
                // or releases the previous one.
                _WeatherTexture = value;
            }
        }
        protected PointerRef _WeatherTexture;

        [HashAttribute(1178643336)]
        [EbxFieldMetaAttribute(49, 192, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef DetailTexture
        {
            get
            {
                return _DetailTexture;
            }
            set
            {
                _DetailTexture = value;
            }
        }
        protected PointerRef _DetailTexture;

        [HashAttribute(-369181418)]
        [EbxFieldMetaAttribute(49, 200, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ShapeTexture
        {
            get
            {
                return _ShapeTexture;
            }
            set
            {
                _ShapeTexture = value;
            }
        }
        /// <summary>
        /// The last of the four PointerRef fields. ShapeTextureScale and ShapeTextureContrast are
        /// separate floats and are not changed when this reference changes.
        /// </summary>
        protected PointerRef _ShapeTexture;

        /// <summary>
        /// The only Vec2 property. Its second argument, 208, follows ShapeTexture at 200, and the
        /// next entry starts at 216, a gap of 8.
        /// </summary>
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute(16418, 208, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec2 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }
        protected Vec2 _Offset = new Vec2();

        /// <summary>
        /// From here the float entries step by 4 in the second argument: 216, 220, 224 and so on up
        /// to 328.
        /// </summary>
        [HashAttribute(1600552676)]
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float AmbientMultiplicator
        {
            get
            {
                return _AmbientMultiplicator;
            }
            set
            {
                _AmbientMultiplicator = value;
            }
        }
        /// <summary>
        /// Starts at 0 like every float field without an initializer. The setter accepts any float,
        /// including negative values, NaN or infinity, since nothing here restricts the range.
        /// </summary>
        protected float _AmbientMultiplicator;

        [HashAttribute(-1846107369)]
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float WeatherTextureScale
        {
            get
            {
                return _WeatherTextureScale;
            }
            set
            {
                _WeatherTextureScale = value;
            }
        }
        protected float _WeatherTextureScale;

        [HashAttribute(-1487056195)]
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float CloudLayerThickness
        {
            get
            {
                return _CloudLayerThickness;
            }
            set
            {
                _CloudLayerThickness = value;
            }
        }
        /// <summary>
        /// Stored independently of CloudLayerStartHeight; no relation between thickness and start
        /// height is enforced by this class.
        /// </summary>
        protected float _CloudLayerThickness;

        [HashAttribute(1601433409)]
        [EbxFieldMetaAttribute(16691, 228, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float AmbientDesaturate
        {
            get
            {
                return _AmbientDesaturate;
            }
            set
            {
                _AmbientDesaturate = value;
            }
        }
        protected float _AmbientDesaturate;

        [HashAttribute(45094401)]
        [EbxFieldMetaAttribute(16691, 232, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float WindScale
        {
            get
            {
                return _WindScale;
            }
            set
            {
                _WindScale = value;
            }
        }
        /// <summary>
        /// WindScale and ErosionWindScale are separate fields, and setting one never changes the
        /// other.
        /// </summary>
        protected float _WindScale;

        [HashAttribute(-1412561750)]
        [EbxFieldMetaAttribute(16691, 236, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float BaseToTopMultiplier
        {
            get
            {
                return _BaseToTopMultiplier;
            }
            set
            {
                _BaseToTopMultiplier = value;
            }
        }
        protected float _BaseToTopMultiplier;

        [HashAttribute(1804658255)]
        [EbxFieldMetaAttribute(16691, 240, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float ShadowMapBias
        {
            get
            {
                return _ShadowMapBias;
            }
            set
            {
                _ShadowMapBias = value;
            }
        }
        /// <summary>
        /// Neither this setter nor ShadowMapScale's consults EnableShadow or
        /// EnableShadowContinuousUpdate, so shadow values can be set while those flags are false.
        /// </summary>
        protected float _ShadowMapBias;

        [HashAttribute(-1113398488)]
        [EbxFieldMetaAttribute(16691, 244, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float ShapeTextureScale
        {
            get
            {
                return _ShapeTextureScale;
            }
            set
            {
                _ShapeTextureScale = value;
            }
        }
        protected float _ShapeTextureScale;

        [HashAttribute(-1059314086)]
        [EbxFieldMetaAttribute(16691, 248, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float CloudDensityMultiplier
        {
            get
            {
                return _CloudDensityMultiplier;
            }
            set
            {
                _CloudDensityMultiplier = value;
            }
        }
        /// <summary>
        /// A new object reports 0 here until something assigns a value, because the field has no
        /// initializer.
        /// </summary>
        protected float _CloudDensityMultiplier;

        [HashAttribute(1788371358)]
        [EbxFieldMetaAttribute(16691, 252, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float ExtinctionFactor
        {
            get
            {
                return _ExtinctionFactor;
            }
            set
            {
                _ExtinctionFactor = value;
            }
        }
        protected float _ExtinctionFactor;

        [HashAttribute(-244566618)]
        [EbxFieldMetaAttribute(16691, 256, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float ScatteringFactor
        {
            get
            {
                return _ScatteringFactor;
            }
            set
            {
                _ScatteringFactor = value;
            }
        }
        protected float _ScatteringFactor;

        [HashAttribute(-803020301)]
        [EbxFieldMetaAttribute(16691, 260, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float ErosionWindScale
        {
            get
            {
                return _ErosionWindScale;
            }
            set
            {
                _ErosionWindScale = value;
            }
        }
        protected float _ErosionWindScale;

        [HashAttribute(-1685527441)]
        [EbxFieldMetaAttribute(16691, 264, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float ShadowMapScale
        {
            get
            {
                return _ShadowMapScale;
            }
            set
            {
                _ShadowMapScale = value;
            }
        }
        protected float _ShadowMapScale;

        [HashAttribute(1910947066)]
        [EbxFieldMetaAttribute(16691, 268, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float DetailTextureScale
        {
            get
            {
                return _DetailTextureScale;
            }
            set
            {
                _DetailTextureScale = value;
            }
        }
        protected float _DetailTextureScale;

        [HashAttribute(1617042127)]
        [EbxFieldMetaAttribute(16691, 272, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float PhaseG0
        {
            get
            {
                return _PhaseG0;
            }
            set
            {
                _PhaseG0 = value;
            }
        }
        /// <summary>
        /// PhaseG0, PhaseG1, PhaseBlend and PhaseFactor are four unrelated fields here; this class
        /// never combines them, so changing one leaves the others as they were.
        /// </summary>
        protected float _PhaseG0;

        [HashAttribute(-941605289)]
        [EbxFieldMetaAttribute(16691, 276, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float PhaseBlend
        {
            get
            {
                return _PhaseBlend;
            }
            set
            {
                _PhaseBlend = value;
            }
        }
        protected float _PhaseBlend;

        [HashAttribute(1385028318)]
        [EbxFieldMetaAttribute(16691, 280, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float ShapeTextureContrast
        {
            get
            {
                return _ShapeTextureContrast;
            }
            set
            {
                _ShapeTextureContrast = value;
            }
        }
        protected float _ShapeTextureContrast;

        [HashAttribute(242593730)]
        [EbxFieldMetaAttribute(16691, 284, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float PlanetRadius
        {
            get
            {
                return _PlanetRadius;
            }
            set
            {
                _PlanetRadius = value;
            }
        }
        /// <summary>
        /// Any float is accepted, including 0 or a negative value; nothing compares it with the
        /// cloud layer heights or CutOffDistance.
        /// </summary>
        protected float _PlanetRadius;

        [HashAttribute(-1110477707)]
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float SunMultiplier
        {
            get
            {
                return _SunMultiplier;
            }
            set
            {
                _SunMultiplier = value;
            }
        }
        protected float _SunMultiplier;

        /// <summary>
        /// The only int property; its first meta argument, 16627, differs from the 16691 used by
        /// the floats around it. Its second argument, 292, keeps the step of 4 from SunMultiplier
        /// at 288.
        /// </summary>
        [HashAttribute(-124987678)]
        [EbxFieldMetaAttribute(16627, 292, null, false, 0)]
        [FieldIndexAttribute(40)]
        public int ScatteringOrder
        {
            get
            {
                return _ScatteringOrder;
            }
            set
            {
                _ScatteringOrder = value;
            }
        }
        /// <summary>
        /// Defaults to 0. Negative values are stored just as readily as positive ones.
        /// </summary>
        protected int _ScatteringOrder;

        [HashAttribute(1941484082)]
        [EbxFieldMetaAttribute(16691, 296, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float EdgeDetailMultiplier
        {
            get
            {
                return _EdgeDetailMultiplier;
            }
            set
            {
                _EdgeDetailMultiplier = value;
            }
        }
        protected float _EdgeDetailMultiplier;

        [HashAttribute(456817087)]
        [EbxFieldMetaAttribute(16691, 300, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float PhaseG1
        {
            get
            {
                return _PhaseG1;
            }
            set
            {
                _PhaseG1 = value;
            }
        }
        protected float _PhaseG1;

        [HashAttribute(501002909)]
        [EbxFieldMetaAttribute(16691, 304, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float CutOffDistance
        {
            get
            {
                return _CutOffDistance;
            }
            set
            {
                _CutOffDistance = value;
            }
        }
        /// <summary>
        /// Stored without any check against the other distances or heights.
        /// </summary>
        protected float _CutOffDistance;

        [HashAttribute(-1810106459)]
        [EbxFieldMetaAttribute(16691, 308, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float AerialPerspectiveScale
        {
            get
            {
                return _AerialPerspectiveScale;
            }
            set
            {
                _AerialPerspectiveScale = value;
            }
        }
        protected float _AerialPerspectiveScale;

        [HashAttribute(919357256)]
        [EbxFieldMetaAttribute(16691, 312, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float WeatherCoverageOffset
        {
            get
            {
                return _WeatherCoverageOffset;
            }
            set
            {
                _WeatherCoverageOffset = value;
            }
        }
        protected float _WeatherCoverageOffset;

        /// <summary>
        /// A uint placed at 316 within the float run. Its FieldIndexAttribute, 49, and
        /// FieldFlagOverride1's, 50, are the two highest indices in the class.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16643, 316, null, false, 0)]
        [FieldIndexAttribute(49)]
        public uint FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        protected uint _FieldFlagOverride0;

        /// <summary>
        /// The second argument, 320, continues the float run after FieldFlagOverride0 at 316.
        /// </summary>
        [HashAttribute(1478614785)]
        [EbxFieldMetaAttribute(16691, 320, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float CloudLayerStartHeight
        {
            get
            {
                return _CloudLayerStartHeight;
            }
            set
            {
                _CloudLayerStartHeight = value;
            }
        }
        protected float _CloudLayerStartHeight;

        [HashAttribute(-1854425969)]
        [EbxFieldMetaAttribute(16691, 324, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float PhaseFactor
        {
            get
            {
                return _PhaseFactor;
            }
            set
            {
                _PhaseFactor = value;
            }
        }
        protected float _PhaseFactor;

        [HashAttribute(1894236395)]
        [EbxFieldMetaAttribute(16691, 328, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float WeatherCloudTypeOffset
        {
            get
            {
                return _WeatherCloudTypeOffset;
            }
            set
            {
                _WeatherCloudTypeOffset = value;
            }
        }
        protected float _WeatherCloudTypeOffset;

        /// <summary>
        /// The setter does not check that the value is a defined CloudLightSourceType member. A new
        /// object holds the enum's zero value.
        /// </summary>
        [HashAttribute(-1019918707)]
        [EbxFieldMetaAttribute(16517, 332, null, false, 0)]
        [FieldIndexAttribute(33)]
        public CloudLightSourceType LightSource
        {
            get
            {
                return _LightSource;
            }
            set
            {
                _LightSource = value;
            }
        }
        protected CloudLightSourceType _LightSource;

        /// <summary>
        /// A ushort at 336, so the entry after it starts 2 higher. From there the five booleans
        /// step by 1, from 338 through 342.
        /// </summary>
        [HashAttribute(-1994821776)]
        [EbxFieldMetaAttribute(16611, 336, null, false, 0)]
        [FieldIndexAttribute(50)]
        public ushort FieldFlagOverride1
        {
            get
            {
                return _FieldFlagOverride1;
            }
            set
            {
                _FieldFlagOverride1 = value;
            }
        }
        protected ushort _FieldFlagOverride1;

        [HashAttribute(1921043902)]
        [EbxFieldMetaAttribute(16547, 338, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool EnableShadowContinuousUpdate
        {
            get
            {
                return _EnableShadowContinuousUpdate;
            }
            set
            {
                _EnableShadowContinuousUpdate = value;
            }
        }
        /// <summary>
        /// Like every bool field here, this starts false until assigned.
        /// </summary>
        protected bool _EnableShadowContinuousUpdate;

        /// <summary>
        /// Enable has the lowest FieldIndexAttribute, 7. No other setter reads it, so every other
        /// property can be changed regardless of its value.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 339, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        protected bool _Enable;

        /// <summary>
        /// Independent of SunOverrideColor: assigning the color does not turn this flag on, and
        /// clearing the flag leaves the stored color untouched.
        /// </summary>
        [HashAttribute(-1815470662)]
        [EbxFieldMetaAttribute(16547, 340, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool SunOverrideEnable
        {
            get
            {
                return _SunOverrideEnable;
            }
            set
            {
                _SunOverrideEnable = value;
            }
        }
        protected bool _SunOverrideEnable;

        [HashAttribute(-133263988)]
        [EbxFieldMetaAttribute(16547, 341, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool EnableShadow
        {
            get
            {
                return _EnableShadow;
            }
            set
            {
                _EnableShadow = value;
            }
        }
        protected bool _EnableShadow;

        /// <summary>
        /// Setting this flag leaves Absorption, Scattering, ScatteringFactor and ExtinctionFactor
        /// as they are; all of them are kept whatever its value.
        /// </summary>
        [HashAttribute(-1748956018)]
        [EbxFieldMetaAttribute(16547, 342, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool UseColoredAbsorptionAndScattering
        {
            get
            {
                return _UseColoredAbsorptionAndScattering;
            }
            set
            {
                _UseColoredAbsorptionAndScattering = value;
            }
        }
        /// <summary>
        /// The last field in declaration order, with the highest second meta argument, 342.
        /// </summary>
        protected bool _UseColoredAbsorptionAndScattering;

    }
}
