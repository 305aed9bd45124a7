/*
 * Holds the grass settings as plain backing fields, each exposed through a property whose getter
 * returns the field and whose setter overwrites it. There is no validation, notification or
 * coupling between properties. Every property carries Hash, EbxFieldMeta and FieldIndex
 * attributes. Declarations are ordered by the second EbxFieldMeta argument, which climbs through
 * the Vec2 group, then the float, int, uint and QualityLevel group, then the bool group.
 * FieldIndex runs in a different order that clusters related properties. No call order is needed:
 * any property can be read or written at any time.
 */
namespace Sdk.Ebx
{
    partial class GrassSettings
    {
        /// <summary>
        /// Each Vec2 field is initialised with new Vec2(). A getter called before any set therefore
        /// returns that constructed value rather than an unassigned default.
        /// </summary>
        protected Vec2 _DebugProcessedColorMapTextureXYPos = new Vec2();
        protected Vec2 _DebugSmoothnessMapTextureXYPos = new Vec2();
        protected Vec2 _DebugProcessedHeightMapTextureXYPos = new Vec2();
        protected Vec2 _DebugGeneratedLengthMultMapTextureXYPos = new Vec2();
        protected Vec2 _DebugProcessedDensityMapTextureXYPos = new Vec2();
        protected Vec2 _DebugDensityCullMapTextureXYPos = new Vec2();
        protected Vec2 _DebugCollisionMapTextureXYPos = new Vec2();
        protected Vec2 _DebugCullMapTextureXYPos = new Vec2();
        protected Vec2 _DebugNormalMapTextureXYPos = new Vec2();
        protected Vec2 _DebugCollisionMapValueRange = new Vec2();
        protected Vec2 _DebugIndirectLightMapTextureXYPos = new Vec2();
        protected Vec2 _DebugHeightMapValueRange = new Vec2();
        protected Vec2 _DebugProcessedReflectanceMapTextureXYPos = new Vec2();
        protected Vec2 _DebugProcessedSmoothnessMapTextureXYPos = new Vec2();
        protected Vec2 _DebugProcessedNormalMapTextureXYPos = new Vec2();
        protected Vec2 _DebugColorMapTextureXYPos = new Vec2();
        protected Vec2 _DebugReflectanceMapTextureXYPos = new Vec2();
        protected Vec2 _DebugIndirectLightMapValueRange = new Vec2();
        protected Vec2 _DebugHeightMapTextureXYPos = new Vec2();
        protected Vec2 _DebugDensityMapTextureXYPos = new Vec2();
        protected Vec2 _DebugTerrainColorMapTextureXYPos = new Vec2();
        protected Vec2 _DebugSliceTexturesXYPos = new Vec2();
        protected Vec2 _DebugProcessedIndirectLightMapTextureXYPos = new Vec2();
        /// <summary>
        /// The scalar fields have no initialiser. Until set, the floats read 0.0f, the ints and
        /// uints read 0, and SurfacePerformanceQuality reads (QualityLevel)0.
        /// </summary>
        protected float _DebugTextureWidth;
        protected uint _DebugSliceTexturesSliceIndex;
        /// <summary>
        /// The ...ForSurface switches are int, not bool. Any int, including negatives, is stored as
        /// written, and nothing here narrows them to 0 or 1.
        /// </summary>
        protected int _DrawDebugGridForSurface;
        protected float _MinScreenSpaceAreaBetweenGeomBladesScale;
        protected int _DrawDebugTerrainColorCacheStatsForSurface;
        protected uint _DebugSliceTexturesMipIndex;
        protected float _PatchWidthScale;
        protected int _DrawGeometricVALRONO;
        protected float _DebugSliceTexturesXZWidth;
        protected int _DrawDebugTexturesForSurface;
        protected uint _DebugSliceTextureIndex;
        protected int _SurfaceEnable;
        protected int _DebugIsolateGeometryDensityDraw;
        protected int _DrawSlicesVALRONO;
        protected int _DrawDebugAABBForSurface;
        protected QualityLevel _SurfacePerformanceQuality;
        /// <summary>
        /// This VALRONO field is uint, while DrawSlicesVALRONO and DrawGeometricVALRONO are int.
        /// Copying between them needs a cast, and only the int ones can hold a negative.
        /// </summary>
        protected uint _DebugSliceTexturesVALRONO;
        protected int _DrawDebugDensityCacheStatsForSurface;
        /// <summary>
        /// All bool fields default to false. A new instance therefore has Enable, DrawEnable and
        /// every debug switch off until a setter runs.
        /// </summary>
        protected bool _EnableGrassPatchSlicesCommandBufferOptimization;
        protected bool _DebugGenerateCollisionData;
        protected bool _DrawInfiniteSlicesEnable;
        protected bool _DrawEnable;
        protected bool _Enable;
        protected bool _ExpressionGrassEnabled;
        protected bool _DrawDebugHeightMapEnable;
        protected bool _DrawGeometryEnable;
        protected bool _DrawDebugSliceTexturesEnable;
        protected bool _DrawDebugSmoothnessMapEnable;
        protected bool _DrawDebugIndirectLightMapEnable;
        protected bool _DrawSlicesYEnable;
        protected bool _DrawDebugTerrainColorMapEnable;
        protected bool _DrawSlicesEnable;
        protected bool _DrawDebugAperiodicTiling;
        protected bool _DrawDebugDensityCullMapEnable;
        protected bool _DrawDebugColorMapEnable;
        protected bool _DrawDebugReflectanceMapEnable;
        protected bool _DrawDebugCollisionMapEnable;
        protected bool _DrawDebugAllMapsEnable;
        protected bool _EnableAperiodicTiling;
        protected bool _DrawDebugLengthMultMapEnable;
        protected bool _DrawSlicesXZEnable;
        protected bool _DrawDebugCullMapEnable;
        protected bool _DrawDebugDensityMapEnable;
        protected bool _UseCompressedTextures;
        protected bool _EnableGen4aEsramInfiniteGrassUsage;
        protected bool _MotionVectorsEnable;
        protected bool _DebugForceDensityCacheMisses;
        protected bool _DebugForceTerrainColorCacheMisses;
        protected bool _DrawDebugNormalMapEnable;

        /// <summary>
        /// Declared first yet tagged FieldIndex(41), which shows FieldIndex does not follow
        /// declaration order. Moving a declaration leaves its FieldIndex unchanged, and editing a
        /// FieldIndex does not move the declaration.
        /// </summary>
        [Hash(506255451)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(41)]
        public Vec2 DebugProcessedColorMapTextureXYPos
        {
            // The getter has no side effects. Repeated reads in any order return the same stored
            // value until the setter runs again.
            get
            {
                return _DebugProcessedColorMapTextureXYPos;
            }
            // The setter stores value as given. It does no null check, no comparison with the old
            // value and no change notification.
            set
            {
                _DebugProcessedColorMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// Hash takes a signed int, so negative values like this one are valid as written. Nothing
        /// in this class computes them or checks them against the property names.
        /// </summary>
        [Hash(-1088521731)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(49)]
        public Vec2 DebugSmoothnessMapTextureXYPos
        {
            get
            {
                return _DebugSmoothnessMapTextureXYPos;
            }
            set
            {
                _DebugSmoothnessMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// FieldIndex clusters each map's properties. Here DrawDebugHeightMapEnable is 32,
        /// DebugHeightMapTextureXYPos 33, DebugHeightMapValueRange 34 and this processed position
        /// 35, though their declarations are scattered.
        /// </summary>
        [Hash(617346168)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(35)]
        public Vec2 DebugProcessedHeightMapTextureXYPos
        {
            get
            {
                return _DebugProcessedHeightMapTextureXYPos;
            }
            set
            {
                _DebugProcessedHeightMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// Its FieldIndex 65 directly follows DrawDebugLengthMultMapEnable at 64. This is the same
        /// switch-then-position sequence used for the other maps, with "Generated" in place of
        /// "Processed".
        /// </summary>
        [Hash(2120838738)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(65)]
        public Vec2 DebugGeneratedLengthMultMapTextureXYPos
        {
            get
            {
                return _DebugGeneratedLengthMultMapTextureXYPos;
            }
            set
            {
                _DebugGeneratedLengthMultMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The density cluster runs DrawDebugDensityMapEnable 36, DebugDensityMapTextureXYPos 37,
        /// then this processed position 38.
        /// </summary>
        [Hash(-408167484)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(38)]
        public Vec2 DebugProcessedDensityMapTextureXYPos
        {
            get
            {
                return _DebugProcessedDensityMapTextureXYPos;
            }
            set
            {
                _DebugProcessedDensityMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The density-cull cluster has no processed or range member: DrawDebugDensityCullMapEnable
        /// is 53 and this position is 54.
        /// </summary>
        [Hash(941906602)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(54)]
        public Vec2 DebugDensityCullMapTextureXYPos
        {
            get
            {
                return _DebugDensityCullMapTextureXYPos;
            }
            set
            {
                _DebugDensityCullMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The collision cluster is switch 61, this position 62 and DebugCollisionMapValueRange 63.
        /// It has a value range but no processed position.
        /// </summary>
        [Hash(-2011987415)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(62)]
        public Vec2 DebugCollisionMapTextureXYPos
        {
            get
            {
                return _DebugCollisionMapTextureXYPos;
            }
            set
            {
                _DebugCollisionMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The cull cluster pairs DrawDebugCullMapEnable at 55 with this position at 56.
        /// </summary>
        [Hash(-1197595806)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(56)]
        public Vec2 DebugCullMapTextureXYPos
        {
            get
            {
                return _DebugCullMapTextureXYPos;
            }
            set
            {
                _DebugCullMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The normal cluster runs DrawDebugNormalMapEnable 42, this position 43 and
        /// DebugProcessedNormalMapTextureXYPos 44.
        /// </summary>
        [Hash(1939733793)]
        [EbxFieldMeta(16418, 88, null, false, 0)]
        [FieldIndex(43)]
        public Vec2 DebugNormalMapTextureXYPos
        {
            get
            {
                return _DebugNormalMapTextureXYPos;
            }
            set
            {
                _DebugNormalMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// A value range is held as a Vec2 alongside the position properties. Nothing checks the
        /// order of its two components, so a range whose first component exceeds the second is kept
        /// as given.
        /// </summary>
        [Hash(-298600039)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(63)]
        public Vec2 DebugCollisionMapValueRange
        {
            get
            {
                return _DebugCollisionMapValueRange;
            }
            set
            {
                _DebugCollisionMapValueRange = value;
            }
        }

        /// <summary>
        /// The indirect-light cluster has four members: switch 57, this position 58,
        /// DebugIndirectLightMapValueRange 59 and the processed position 60.
        /// </summary>
        [Hash(1327481060)]
        [EbxFieldMeta(16418, 104, null, false, 0)]
        [FieldIndex(58)]
        public Vec2 DebugIndirectLightMapTextureXYPos
        {
            get
            {
                return _DebugIndirectLightMapTextureXYPos;
            }
            set
            {
                _DebugIndirectLightMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// It sits at FieldIndex 34, between the height map's raw position (33) and processed
        /// position (35). It is not declared next to either.
        /// </summary>
        [Hash(-1573496521)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(34)]
        public Vec2 DebugHeightMapValueRange
        {
            get
            {
                return _DebugHeightMapValueRange;
            }
            set
            {
                _DebugHeightMapValueRange = value;
            }
        }

        /// <summary>
        /// The reflectance cluster is DrawDebugReflectanceMapEnable 45,
        /// DebugReflectanceMapTextureXYPos 46, then this processed position 47.
        /// </summary>
        [Hash(1360484793)]
        [EbxFieldMeta(16418, 120, null, false, 0)]
        [FieldIndex(47)]
        public Vec2 DebugProcessedReflectanceMapTextureXYPos
        {
            get
            {
                return _DebugProcessedReflectanceMapTextureXYPos;
            }
            set
            {
                _DebugProcessedReflectanceMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The smoothness cluster is switch 48, raw position 49 and this processed position 50.
        /// </summary>
        [Hash(112875224)]
        [EbxFieldMeta(16418, 128, null, false, 0)]
        [FieldIndex(50)]
        public Vec2 DebugProcessedSmoothnessMapTextureXYPos
        {
            get
            {
                return _DebugProcessedSmoothnessMapTextureXYPos;
            }
            set
            {
                _DebugProcessedSmoothnessMapTextureXYPos = value;
            }
        }

        [Hash(1992619716)]
        [EbxFieldMeta(16418, 136, null, false, 0)]
        [FieldIndex(44)]
        public Vec2 DebugProcessedNormalMapTextureXYPos
        {
            get
            {
                return _DebugProcessedNormalMapTextureXYPos;
            }
            set
            {
                _DebugProcessedNormalMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The color cluster is DrawDebugColorMapEnable 39, this raw position 40 and
        /// DebugProcessedColorMapTextureXYPos 41. It is distinct from the terrain-color pair at 51
        /// and 52.
        /// </summary>
        [Hash(-870526222)]
        [EbxFieldMeta(16418, 144, null, false, 0)]
        [FieldIndex(40)]
        public Vec2 DebugColorMapTextureXYPos
        {
            get
            {
                return _DebugColorMapTextureXYPos;
            }
            set
            {
                _DebugColorMapTextureXYPos = value;
            }
        }

        [Hash(1583432575)]
        [EbxFieldMeta(16418, 152, null, false, 0)]
        [FieldIndex(46)]
        public Vec2 DebugReflectanceMapTextureXYPos
        {
            get
            {
                return _DebugReflectanceMapTextureXYPos;
            }
            set
            {
                _DebugReflectanceMapTextureXYPos = value;
            }
        }

        [Hash(-1070287705)]
        [EbxFieldMeta(16418, 160, null, false, 0)]
        [FieldIndex(59)]
        public Vec2 DebugIndirectLightMapValueRange
        {
            get
            {
                return _DebugIndirectLightMapValueRange;
            }
            set
            {
                _DebugIndirectLightMapValueRange = value;
            }
        }

        [Hash(723441423)]
        [EbxFieldMeta(16418, 168, null, false, 0)]
        [FieldIndex(33)]
        public Vec2 DebugHeightMapTextureXYPos
        {
            get
            {
                return _DebugHeightMapTextureXYPos;
            }
            set
            {
                _DebugHeightMapTextureXYPos = value;
            }
        }

        [Hash(-1279288574)]
        [EbxFieldMeta(16418, 176, null, false, 0)]
        [FieldIndex(37)]
        public Vec2 DebugDensityMapTextureXYPos
        {
            get
            {
                return _DebugDensityMapTextureXYPos;
            }
            set
            {
                _DebugDensityMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// It pairs with DrawDebugTerrainColorMapEnable at FieldIndex 51. Like density-cull, there
        /// is no processed variant.
        /// </summary>
        [Hash(1852926094)]
        [EbxFieldMeta(16418, 184, null, false, 0)]
        [FieldIndex(52)]
        public Vec2 DebugTerrainColorMapTextureXYPos
        {
            get
            {
                return _DebugTerrainColorMapTextureXYPos;
            }
            set
            {
                _DebugTerrainColorMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// The slice-texture debug view runs DrawDebugSliceTexturesEnable 66, this position 67 and
        /// DebugSliceTexturesXZWidth 68. It is the only cluster that mixes a Vec2 with a float.
        /// </summary>
        [Hash(1769340814)]
        [EbxFieldMeta(16418, 192, null, false, 0)]
        [FieldIndex(67)]
        public Vec2 DebugSliceTexturesXYPos
        {
            get
            {
                return _DebugSliceTexturesXYPos;
            }
            set
            {
                _DebugSliceTexturesXYPos = value;
            }
        }

        [Hash(-49901225)]
        [EbxFieldMeta(16418, 200, null, false, 0)]
        [FieldIndex(60)]
        public Vec2 DebugProcessedIndirectLightMapTextureXYPos
        {
            get
            {
                return _DebugProcessedIndirectLightMapTextureXYPos;
            }
            set
            {
                _DebugProcessedIndirectLightMapTextureXYPos = value;
            }
        }

        /// <summary>
        /// As a float, this width accepts NaN, infinities, zero and negatives. The setter passes
        /// each through unchanged.
        /// </summary>
        [Hash(1739542678)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(28)]
        public float DebugTextureWidth
        {
            get
            {
                return _DebugTextureWidth;
            }
            set
            {
                _DebugTextureWidth = value;
            }
        }

        /// <summary>
        /// As a uint, this index cannot go negative. Assigning an int needs a cast, and in an
        /// unchecked context (uint)(-1) stores 4294967295.
        /// </summary>
        [Hash(1285736288)]
        [EbxFieldMeta(16643, 212, null, false, 0)]
        [FieldIndex(22)]
        public uint DebugSliceTexturesSliceIndex
        {
            get
            {
                return _DebugSliceTexturesSliceIndex;
            }
            set
            {
                _DebugSliceTexturesSliceIndex = value;
            }
        }

        /// <summary>
        /// The int ForSurface switches take FieldIndex 15, 16, 17, 19 and 20. The bool
        /// DrawDebugAperiodicTiling sits between them at 18.
        /// </summary>
        [Hash(-1469284712)]
        [EbxFieldMeta(16627, 216, null, false, 0)]
        [FieldIndex(17)]
        public int DrawDebugGridForSurface
        {
            get
            {
                return _DrawDebugGridForSurface;
            }
            set
            {
                _DrawDebugGridForSurface = value;
            }
        }

        /// <summary>
        /// Nothing clamps this scale, so zero or negative values are stored exactly as given.
        /// </summary>
        [Hash(-1822234860)]
        [EbxFieldMeta(16691, 220, null, false, 0)]
        [FieldIndex(14)]
        public float MinScreenSpaceAreaBetweenGeomBladesScale
        {
            get
            {
                return _MinScreenSpaceAreaBetweenGeomBladesScale;
            }
            set
            {
                _MinScreenSpaceAreaBetweenGeomBladesScale = value;
            }
        }

        [Hash(-1247184171)]
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(15)]
        public int DrawDebugTerrainColorCacheStatsForSurface
        {
            get
            {
                return _DrawDebugTerrainColorCacheStatsForSurface;
            }
            set
            {
                _DrawDebugTerrainColorCacheStatsForSurface = value;
            }
        }

        /// <summary>
        /// This uint belongs to the slice-texture index run at FieldIndex 21 to 24:
        /// DebugSliceTextureIndex, DebugSliceTexturesSliceIndex, this mip index, then
        /// DebugSliceTexturesVALRONO.
        /// </summary>
        [Hash(1467460741)]
        [EbxFieldMeta(16643, 228, null, false, 0)]
        [FieldIndex(23)]
        public uint DebugSliceTexturesMipIndex
        {
            get
            {
                return _DebugSliceTexturesMipIndex;
            }
            set
            {
                _DebugSliceTexturesMipIndex = value;
            }
        }

        /// <summary>
        /// FieldIndex 13 places this scale beside MinScreenSpaceAreaBetweenGeomBladesScale at 14.
        /// No bound or default other than 0.0f applies here.
        /// </summary>
        [Hash(-992200339)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [FieldIndex(13)]
        public float PatchWidthScale
        {
            get
            {
                return _PatchWidthScale;
            }
            set
            {
                _PatchWidthScale = value;
            }
        }

        /// <summary>
        /// DrawGeometricVALRONO (10) and DrawSlicesVALRONO (11) are adjacent ints in FieldIndex
        /// order. Each holds any int, with no link to the bool draw switches.
        /// </summary>
        [Hash(779234828)]
        [EbxFieldMeta(16627, 236, null, false, 0)]
        [FieldIndex(10)]
        public int DrawGeometricVALRONO
        {
            get
            {
                return _DrawGeometricVALRONO;
            }
            set
            {
                _DrawGeometricVALRONO = value;
            }
        }

        /// <summary>
        /// This float is the width partner of DebugSliceTexturesXYPos. Negative or zero widths are
        /// kept as written.
        /// </summary>
        [Hash(236831996)]
        [EbxFieldMeta(16691, 240, null, false, 0)]
        [FieldIndex(68)]
        public float DebugSliceTexturesXZWidth
        {
            get
            {
                return _DebugSliceTexturesXZWidth;
            }
            set
            {
                _DebugSliceTexturesXZWidth = value;
            }
        }

        [Hash(946141875)]
        [EbxFieldMeta(16627, 244, null, false, 0)]
        [FieldIndex(20)]
        public int DrawDebugTexturesForSurface
        {
            get
            {
                return _DrawDebugTexturesForSurface;
            }
            set
            {
                _DrawDebugTexturesForSurface = value;
            }
        }

        [Hash(-695078695)]
        [EbxFieldMeta(16643, 248, null, false, 0)]
        [FieldIndex(21)]
        public uint DebugSliceTextureIndex
        {
            get
            {
                return _DebugSliceTextureIndex;
            }
            set
            {
                _DebugSliceTextureIndex = value;
            }
        }

        /// <summary>
        /// SurfaceEnable is int while Enable is bool. Values other than 0 and 1 are kept as
        /// written. Its FieldIndex 2 falls between ExpressionGrassEnabled (1) and
        /// SurfacePerformanceQuality (3).
        /// </summary>
        [Hash(-430823074)]
        [EbxFieldMeta(16627, 252, null, false, 0)]
        [FieldIndex(2)]
        public int SurfaceEnable
        {
            get
            {
                return _SurfaceEnable;
            }
            set
            {
                _SurfaceEnable = value;
            }
        }

        /// <summary>
        /// This int switch takes FieldIndex 30, just before DrawDebugAllMapsEnable at 31. As with
        /// the other int switches, any value is accepted.
        /// </summary>
        [Hash(1149890913)]
        [EbxFieldMeta(16627, 256, null, false, 0)]
        [FieldIndex(30)]
        public int DebugIsolateGeometryDensityDraw
        {
            get
            {
                return _DebugIsolateGeometryDensityDraw;
            }
            set
            {
                _DebugIsolateGeometryDensityDraw = value;
            }
        }

        [Hash(1642848272)]
        [EbxFieldMeta(16627, 260, null, false, 0)]
        [FieldIndex(11)]
        public int DrawSlicesVALRONO
        {
            get
            {
                return _DrawSlicesVALRONO;
            }
            set
            {
                _DrawSlicesVALRONO = value;
            }
        }

        [Hash(-512781716)]
        [EbxFieldMeta(16627, 264, null, false, 0)]
        [FieldIndex(19)]
        public int DrawDebugAABBForSurface
        {
            get
            {
                return _DrawDebugAABBForSurface;
            }
            set
            {
                _DrawDebugAABBForSurface = value;
            }
        }

        /// <summary>
        /// C# enums accept any value of their underlying type through a cast. The setter can
        /// therefore store a number that names no QualityLevel member.
        /// </summary>
        [Hash(1459819646)]
        [EbxFieldMeta(16517, 268, null, false, 0)]
        [FieldIndex(3)]
        public QualityLevel SurfacePerformanceQuality
        {
            get
            {
                return _SurfacePerformanceQuality;
            }
            set
            {
                _SurfacePerformanceQuality = value;
            }
        }

        [Hash(-1946462690)]
        [EbxFieldMeta(16643, 272, null, false, 0)]
        [FieldIndex(24)]
        public uint DebugSliceTexturesVALRONO
        {
            get
            {
                return _DebugSliceTexturesVALRONO;
            }
            set
            {
                _DebugSliceTexturesVALRONO = value;
            }
        }

        [Hash(-37126862)]
        [EbxFieldMeta(16627, 276, null, false, 0)]
        [FieldIndex(16)]
        public int DrawDebugDensityCacheStatsForSurface
        {
            get
            {
                return _DrawDebugDensityCacheStatsForSurface;
            }
            set
            {
                _DrawDebugDensityCacheStatsForSurface = value;
            }
        }

        /// <summary>
        /// This property, MotionVectorsEnable (69) and EnableGen4aEsramInfiniteGrassUsage (71) hold
        /// the three highest FieldIndex values, although they are declared at scattered points in
        /// the bool group.
        /// </summary>
        [Hash(-1796635202)]
        [EbxFieldMeta(16547, 280, null, false, 0)]
        [FieldIndex(70)]
        public bool EnableGrassPatchSlicesCommandBufferOptimization
        {
            get
            {
                return _EnableGrassPatchSlicesCommandBufferOptimization;
            }
            set
            {
                _EnableGrassPatchSlicesCommandBufferOptimization = value;
            }
        }

        [Hash(-589858196)]
        [EbxFieldMeta(16547, 281, null, false, 0)]
        [FieldIndex(25)]
        public bool DebugGenerateCollisionData
        {
            get
            {
                return _DebugGenerateCollisionData;
            }
            set
            {
                _DebugGenerateCollisionData = value;
            }
        }

        [Hash(1749098275)]
        [EbxFieldMeta(16547, 282, null, false, 0)]
        [FieldIndex(9)]
        public bool DrawInfiniteSlicesEnable
        {
            get
            {
                return _DrawInfiniteSlicesEnable;
            }
            set
            {
                _DrawInfiniteSlicesEnable = value;
            }
        }

        /// <summary>
        /// DrawEnable and Enable are separate fields with separate setters. Turning one off here
        /// does not change the other.
        /// </summary>
        [Hash(2049502000)]
        [EbxFieldMeta(16547, 283, null, false, 0)]
        [FieldIndex(4)]
        public bool DrawEnable
        {
            get
            {
                return _DrawEnable;
            }
            set
            {
                _DrawEnable = value;
            }
        }

        /// <summary>
        /// Enable has the lowest FieldIndex, 0, despite being declared in the middle of the bool
        /// group.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 284, null, false, 0)]
        [FieldIndex(0)]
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

        [Hash(-1007180643)]
        [EbxFieldMeta(16547, 285, null, false, 0)]
        [FieldIndex(1)]
        public bool ExpressionGrassEnabled
        {
            get
            {
                return _ExpressionGrassEnabled;
            }
            set
            {
                _ExpressionGrassEnabled = value;
            }
        }

        [Hash(1605563793)]
        [EbxFieldMeta(16547, 286, null, false, 0)]
        [FieldIndex(32)]
        public bool DrawDebugHeightMapEnable
        {
            get
            {
                return _DrawDebugHeightMapEnable;
            }
            set
            {
                _DrawDebugHeightMapEnable = value;
            }
        }

        /// <summary>
        /// The draw switches cluster at FieldIndex 4 to 9: DrawEnable, DrawGeometryEnable,
        /// DrawSlicesEnable, DrawSlicesXZEnable, DrawSlicesYEnable, then DrawInfiniteSlicesEnable.
        /// </summary>
        [Hash(-674223728)]
        [EbxFieldMeta(16547, 287, null, false, 0)]
        [FieldIndex(5)]
        public bool DrawGeometryEnable
        {
            get
            {
                return _DrawGeometryEnable;
            }
            set
            {
                _DrawGeometryEnable = value;
            }
        }

        [Hash(1302459258)]
        [EbxFieldMeta(16547, 288, null, false, 0)]
        [FieldIndex(66)]
        public bool DrawDebugSliceTexturesEnable
        {
            get
            {
                return _DrawDebugSliceTexturesEnable;
            }
            set
            {
                _DrawDebugSliceTexturesEnable = value;
            }
        }

        [Hash(944057842)]
        [EbxFieldMeta(16547, 289, null, false, 0)]
        [FieldIndex(48)]
        public bool DrawDebugSmoothnessMapEnable
        {
            get
            {
                return _DrawDebugSmoothnessMapEnable;
            }
            set
            {
                _DrawDebugSmoothnessMapEnable = value;
            }
        }

        [Hash(-2062883848)]
        [EbxFieldMeta(16547, 290, null, false, 0)]
        [FieldIndex(57)]
        public bool DrawDebugIndirectLightMapEnable
        {
            get
            {
                return _DrawDebugIndirectLightMapEnable;
            }
            set
            {
                _DrawDebugIndirectLightMapEnable = value;
            }
        }

        [Hash(-1854604756)]
        [EbxFieldMeta(16547, 291, null, false, 0)]
        [FieldIndex(8)]
        public bool DrawSlicesYEnable
        {
            get
            {
                return _DrawSlicesYEnable;
            }
            set
            {
                _DrawSlicesYEnable = value;
            }
        }

        [Hash(889194203)]
        [EbxFieldMeta(16547, 292, null, false, 0)]
        [FieldIndex(51)]
        public bool DrawDebugTerrainColorMapEnable
        {
            get
            {
                return _DrawDebugTerrainColorMapEnable;
            }
            set
            {
                _DrawDebugTerrainColorMapEnable = value;
            }
        }

        [Hash(27286250)]
        [EbxFieldMeta(16547, 293, null, false, 0)]
        [FieldIndex(6)]
        public bool DrawSlicesEnable
        {
            get
            {
                return _DrawSlicesEnable;
            }
            set
            {
                _DrawSlicesEnable = value;
            }
        }

        [Hash(-623591008)]
        [EbxFieldMeta(16547, 294, null, false, 0)]
        [FieldIndex(18)]
        public bool DrawDebugAperiodicTiling
        {
            get
            {
                return _DrawDebugAperiodicTiling;
            }
            set
            {
                _DrawDebugAperiodicTiling = value;
            }
        }

        [Hash(-485374536)]
        [EbxFieldMeta(16547, 295, null, false, 0)]
        [FieldIndex(53)]
        public bool DrawDebugDensityCullMapEnable
        {
            get
            {
                return _DrawDebugDensityCullMapEnable;
            }
            set
            {
                _DrawDebugDensityCullMapEnable = value;
            }
        }

        [Hash(-916630901)]
        [EbxFieldMeta(16547, 296, null, false, 0)]
        [FieldIndex(39)]
        public bool DrawDebugColorMapEnable
        {
            get
            {
                return _DrawDebugColorMapEnable;
            }
            set
            {
                _DrawDebugColorMapEnable = value;
            }
        }

        [Hash(314712656)]
        [EbxFieldMeta(16547, 297, null, false, 0)]
        [FieldIndex(45)]
        public bool DrawDebugReflectanceMapEnable
        {
            get
            {
                return _DrawDebugReflectanceMapEnable;
            }
            set
            {
                _DrawDebugReflectanceMapEnable = value;
            }
        }

        [Hash(-977391550)]
        [EbxFieldMeta(16547, 298, null, false, 0)]
        [FieldIndex(61)]
        public bool DrawDebugCollisionMapEnable
        {
            get
            {
                return _DrawDebugCollisionMapEnable;
            }
            set
            {
                _DrawDebugCollisionMapEnable = value;
            }
        }

        /// <summary>
        /// Setting this flag writes only its own field. The per-map DrawDebug...Enable flags keep
        /// their values.
        /// </summary>
        [Hash(-1128344093)]
        [EbxFieldMeta(16547, 299, null, false, 0)]
        [FieldIndex(31)]
        public bool DrawDebugAllMapsEnable
        {
            get
            {
                return _DrawDebugAllMapsEnable;
            }
            set
            {
                _DrawDebugAllMapsEnable = value;
            }
        }

        /// <summary>
        /// EnableAperiodicTiling (12) and DrawDebugAperiodicTiling (18) are independent bools.
        /// Setting one never changes the other.
        /// </summary>
        [Hash(1470588909)]
        [EbxFieldMeta(16547, 300, null, false, 0)]
        [FieldIndex(12)]
        public bool EnableAperiodicTiling
        {
            get
            {
                return _EnableAperiodicTiling;
            }
            set
            {
                _EnableAperiodicTiling = value;
            }
        }

        [Hash(47977432)]
        [EbxFieldMeta(16547, 301, null, false, 0)]
        [FieldIndex(64)]
        public bool DrawDebugLengthMultMapEnable
        {
            get
            {
                return _DrawDebugLengthMultMapEnable;
            }
            set
            {
                _DrawDebugLengthMultMapEnable = value;
            }
        }

        [Hash(-1787239741)]
        [EbxFieldMeta(16547, 302, null, false, 0)]
        [FieldIndex(7)]
        public bool DrawSlicesXZEnable
        {
            get
            {
                return _DrawSlicesXZEnable;
            }
            set
            {
                _DrawSlicesXZEnable = value;
            }
        }

        [Hash(1050135314)]
        [EbxFieldMeta(16547, 303, null, false, 0)]
        [FieldIndex(55)]
        public bool DrawDebugCullMapEnable
        {
            get
            {
                return _DrawDebugCullMapEnable;
            }
            set
            {
                _DrawDebugCullMapEnable = value;
            }
        }

        [Hash(-142297067)]
        [EbxFieldMeta(16547, 304, null, false, 0)]
        [FieldIndex(36)]
        public bool DrawDebugDensityMapEnable
        {
            get
            {
                return _DrawDebugDensityMapEnable;
            }
            set
            {
                _DrawDebugDensityMapEnable = value;
            }
        }

        /// <summary>
        /// UseCompressedTextures is a plain bool at FieldIndex 29, with no coupling to any texture
        /// position or width property here.
        /// </summary>
        [Hash(-1164273146)]
        [EbxFieldMeta(16547, 305, null, false, 0)]
        [FieldIndex(29)]
        public bool UseCompressedTextures
        {
            get
            {
                return _UseCompressedTextures;
            }
            set
            {
                _UseCompressedTextures = value;
            }
        }

        [Hash(1677177294)]
        [EbxFieldMeta(16547, 306, null, false, 0)]
        [FieldIndex(71)]
        public bool EnableGen4aEsramInfiniteGrassUsage
        {
            get
            {
                return _EnableGen4aEsramInfiniteGrassUsage;
            }
            set
            {
                _EnableGen4aEsramInfiniteGrassUsage = value;
            }
        }

        [Hash(1342787048)]
        [EbxFieldMeta(16547, 307, null, false, 0)]
        [FieldIndex(69)]
        public bool MotionVectorsEnable
        {
            get
            {
                return _MotionVectorsEnable;
            }
            set
            {
                _MotionVectorsEnable = value;
            }
        }

        /// <summary>
        /// DebugForceDensityCacheMisses (27) and DebugForceTerrainColorCacheMisses (26) are
        /// separate bools. Neither is tied to the int DrawDebug...CacheStatsForSurface switches.
        /// </summary>
        [Hash(555598936)]
        [EbxFieldMeta(16547, 308, null, false, 0)]
        [FieldIndex(27)]
        public bool DebugForceDensityCacheMisses
        {
            get
            {
                return _DebugForceDensityCacheMisses;
            }
            set
            {
                _DebugForceDensityCacheMisses = value;
            }
        }

        [Hash(555487116)]
        [EbxFieldMeta(16547, 309, null, false, 0)]
        [FieldIndex(26)]
        public bool DebugForceTerrainColorCacheMisses
        {
            get
            {
                return _DebugForceTerrainColorCacheMisses;
            }
            set
            {
                _DebugForceTerrainColorCacheMisses = value;
            }
        }

        /// <summary>
        /// It is declared last and has the highest second EbxFieldMeta argument, 310, yet its
        /// FieldIndex is only 42.
        /// </summary>
        [Hash(-1143718467)]
        [EbxFieldMeta(16547, 310, null, false, 0)]
        [FieldIndex(42)]
        public bool DrawDebugNormalMapEnable
        {
            get
            {
                return _DrawDebugNormalMapEnable;
            }
            set
            {
                _DrawDebugNormalMapEnable = value;
            }
        }
    }
}
