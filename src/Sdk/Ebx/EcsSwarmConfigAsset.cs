/*
 * Declares a swarm configuration asset that holds only data and has no logic. It stores caps on
 * agents, boids and data stores, ids for agent transfer, an RNG seed, and settings for culling,
 * sorting, shadows, GI, reflections, motion vectors and Valrono groups. It also links to an
 * animation config asset. Each public property passes straight through to a protected backing
 * field. The attributes on each property give its Hash, its EbxFieldType and flags, a position
 * number and a FieldIndex. Within the class, declaration order follows the second EbxFieldMeta
 * number, not FieldIndex. Other assets point at this one through PointerRef fields, such as
 * EcsSwarmJitterShapeComponent.Config.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values in this class run from 1 through 48 with no gaps or repeats, and they are
    /// scattered relative to declaration order. The second EbxFieldMeta number rises by each
    /// field's size. It steps by 4 after uint, int, float and enum fields, by 8 after Vec2 and
    /// PointerRef, and by 1 between the packed bools. So a field added or resized in the middle
    /// would shift every number after it.
    /// </summary>
    [EbxClassMeta(EbxFieldType.ValueRef, 8, 176, "Swarm")]
    [Guid("15ae1119-6df8-19ff-13cd-6b7a71b20ebc")]
    [Hash(-502710870)]
    public class EcsSwarmConfigAsset : Asset
    {
        /// <summary>
        /// This struct field and the array and PointerRef fields below carry no NotBaked flag,
        /// while every other field here does. The next field starts at 48, so this group spans 16
        /// units. It starts as a fresh instance, so reads return non-null unless a caller assigns
        /// null through the setter.
        /// </summary>
        [Hash(-217934317)]
        [EbxFieldMeta(EbxFieldType.Struct, 32, null, false, 0)]
        [FieldIndex(37)]
        public CrowdMeshValronoGroup PlanarShadowValronoGroups { get => _PlanarShadowValronoGroups; set => _PlanarShadowValronoGroups = value; }
        protected CrowdMeshValronoGroup _PlanarShadowValronoGroups = new CrowdMeshValronoGroup();

        /// <summary>
        /// This is the only field with true in the fourth EbxFieldMeta slot, and the third slot
        /// names its element type. The list starts empty rather than null. The setter stores the
        /// caller's list reference itself, so later changes to that list show through this
        /// property.
        /// </summary>
        [Hash(-430409008)]
        [EbxFieldMeta(EbxFieldType.Array, 48, typeof(CrowdMeshValronoGroup), true, 32)]
        [FieldIndex(36)]
        public System.Collections.Generic.List<CrowdMeshValronoGroup> ValronoGroups { get => _ValronoGroups; set => _ValronoGroups = value; }
        protected System.Collections.Generic.List<CrowdMeshValronoGroup> _ValronoGroups = new System.Collections.Generic.List<CrowdMeshValronoGroup>();

        /// <summary>
        /// The PointerRef type itself does not say what it targets. Only the typeof in EbxFieldMeta
        /// names EcsSwarmAnimationConfigAsset as the expected target. The field has no initializer,
        /// so it holds PointerRef's default until assigned.
        /// </summary>
        [Hash(1670402568)]
        [EbxFieldMeta(EbxFieldType.ValueRef, 56, typeof(EcsSwarmAnimationConfigAsset), false, 0)]
        [FieldIndex(48)]
        public PointerRef AnimationConfig { get => _AnimationConfig; set => _AnimationConfig = value; }
        protected PointerRef _AnimationConfig;

        /// <summary>
        /// This is the only Struct field marked NotBaked. It spans 64 to 72, and the following uint
        /// starts at 72. ApplyPositionJitter is a separate bool, and this class does not tie the
        /// two together.
        /// </summary>
        [Hash(-1299304786)]
        [EbxFieldMeta(EbxFieldType.Struct | EbxFieldType.NotBaked, 64, null, false, 0)]
        [FieldIndex(44)]
        public Vec2 PositionJitter { get => _PositionJitter; set => _PositionJitter = value; }
        protected Vec2 _PositionJitter = new Vec2();

        /// <summary>
        /// TransferAgentId, TransferAgentSourceRegionId and TransferAgentDestinationRegionId are
        /// three independent uints. Their FieldIndex values are the consecutive 9, 10 and 11, even
        /// though the destination id is declared far below at position 176.
        /// </summary>
        [Hash(-310705671)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 72, null, false, 0)]
        [FieldIndex(9)]
        public uint TransferAgentId { get => _TransferAgentId; set => _TransferAgentId = value; }
        protected uint _TransferAgentId;

        /// <summary>
        /// RenderOrder pairs with the uint RenderOrderTweak declared further down. They sit at
        /// FieldIndex 16 and 17, and this class combines them in no way.
        /// </summary>
        [Hash(1514128456)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 76, null, false, 0)]
        [FieldIndex(16)]
        public ShaderDrawOrder RenderOrder { get => _RenderOrder; set => _RenderOrder = value; }
        protected ShaderDrawOrder _RenderOrder;

        [Hash(1530786203)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 80, null, false, 0)]
        [FieldIndex(10)]
        public uint TransferAgentSourceRegionId { get => _TransferAgentSourceRegionId; set => _TransferAgentSourceRegionId = value; }
        protected uint _TransferAgentSourceRegionId;

        /// <summary>
        /// The uint caps here and below have no bounds checks in their setters and default to 0
        /// when never set.
        /// </summary>
        [Hash(-370597230)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 84, null, false, 0)]
        [FieldIndex(2)]
        public uint MaxVariationPartSlots { get => _MaxVariationPartSlots; set => _MaxVariationPartSlots = value; }
        protected uint _MaxVariationPartSlots;

        [Hash(-699137441)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 88, null, false, 0)]
        [FieldIndex(42)]
        public uint MaxValronoLevelForMotionVectors { get => _MaxValronoLevelForMotionVectors; set => _MaxValronoLevelForMotionVectors = value; }
        protected uint _MaxValronoLevelForMotionVectors;

        /// <summary>
        /// BlobShadowWidth, declared later at position 164, takes FieldIndex 27, which comes before
        /// this height field's 28. So index order and layout order disagree for this pair.
        /// </summary>
        [Hash(1615239694)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 92, null, false, 0)]
        [FieldIndex(28)]
        public float BlobShadowHeight { get => _BlobShadowHeight; set => _BlobShadowHeight = value; }
        protected float _BlobShadowHeight;

        [Hash(-815105953)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 96, null, false, 0)]
        [FieldIndex(1)]
        public uint MaxDataStoreTypes { get => _MaxDataStoreTypes; set => _MaxDataStoreTypes = value; }
        protected uint _MaxDataStoreTypes;

        /// <summary>
        /// The encoding enum here and GlobalIlluminationMode further down sit at FieldIndex 30 and
        /// 29. Both default to the enum's zero value.
        /// </summary>
        [Hash(-1804368707)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 100, null, false, 0)]
        [FieldIndex(30)]
        public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding { get => _GlobalIlluminationProbeEncoding; set => _GlobalIlluminationProbeEncoding = value; }
        protected SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;

        [Hash(-1507096580)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 104, null, false, 0)]
        [FieldIndex(13)]
        public SwarmCullingMode CullingMode { get => _CullingMode; set => _CullingMode = value; }
        protected SwarmCullingMode _CullingMode;

        [Hash(-41962298)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 108, null, false, 0)]
        [FieldIndex(35)]
        public CrowdMeshValronoGroupType DefaultValronoGroupType { get => _DefaultValronoGroupType; set => _DefaultValronoGroupType = value; }
        protected CrowdMeshValronoGroupType _DefaultValronoGroupType;

        /// <summary>
        /// The seed and the DeterministicRNG bool are stored independently, at FieldIndex 8 and 12.
        /// Setting one does not change the other.
        /// </summary>
        [Hash(-1709201601)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 112, null, false, 0)]
        [FieldIndex(8)]
        public uint RNGSeed { get => _RNGSeed; set => _RNGSeed = value; }
        protected uint _RNGSeed;

        /// <summary>
        /// This field has the same name and the same Hash value as MaxAgentCount on
        /// EcsSwarmJitterShapeComponent, but the two are separate stored values.
        /// </summary>
        [Hash(1538178236)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 116, null, false, 0)]
        [FieldIndex(4)]
        public uint MaxAgentCount { get => _MaxAgentCount; set => _MaxAgentCount = value; }
        protected uint _MaxAgentCount;

        [Hash(-644523217)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 120, null, false, 0)]
        [FieldIndex(25)]
        public float PlanarShadowsCullingVolumeSizeMultiplier { get => _PlanarShadowsCullingVolumeSizeMultiplier; set => _PlanarShadowsCullingVolumeSizeMultiplier = value; }
        protected float _PlanarShadowsCullingVolumeSizeMultiplier;

        /// <summary>
        /// Nothing here keeps this count at or below MaxAgentCount. Both are plain uints and accept
        /// any value.
        /// </summary>
        [Hash(1267964674)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 124, null, false, 0)]
        [FieldIndex(6)]
        public uint MaxDynamicSpawnAgentCount { get => _MaxDynamicSpawnAgentCount; set => _MaxDynamicSpawnAgentCount = value; }
        protected uint _MaxDynamicSpawnAgentCount;

        [Hash(-1309862414)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 128, null, false, 0)]
        [FieldIndex(39)]
        public uint MinimumValrono { get => _MinimumValrono; set => _MinimumValrono = value; }
        protected uint _MinimumValrono;

        [Hash(-720811701)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 132, null, false, 0)]
        [FieldIndex(17)]
        public uint RenderOrderTweak { get => _RenderOrderTweak; set => _RenderOrderTweak = value; }
        protected uint _RenderOrderTweak;

        /// <summary>
        /// This float has no range clamp or scaling in this class. Values below 0 or above 100 are
        /// stored as given.
        /// </summary>
        [Hash(-1502281557)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 136, null, false, 0)]
        [FieldIndex(7)]
        public float PopulationPercentage { get => _PopulationPercentage; set => _PopulationPercentage = value; }
        protected float _PopulationPercentage;

        /// <summary>
        /// This field and MinCascadeForBlobShadows are the only signed Int32 scalars in the class,
        /// so they can hold negative values, unlike the uint levels around them.
        /// </summary>
        [Hash(1763498055)]
        [EbxFieldMeta(EbxFieldType.Int32 | EbxFieldType.NotBaked, 140, null, false, 0)]
        [FieldIndex(26)]
        public int PlanarShadowsValrono { get => _PlanarShadowsValrono; set => _PlanarShadowsValrono = value; }
        protected int _PlanarShadowsValrono;

        [Hash(-576788964)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 144, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxBoidsCount { get => _MaxBoidsCount; set => _MaxBoidsCount = value; }
        protected uint _MaxBoidsCount;

        [Hash(1076054121)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 148, null, false, 0)]
        [FieldIndex(38)]
        public float ValronoScale { get => _ValronoScale; set => _ValronoScale = value; }
        protected float _ValronoScale;

        /// <summary>
        /// This level and the EnableOcclusionCulling flag are stored separately. The setter keeps a
        /// nonzero level even while the flag is false.
        /// </summary>
        [Hash(1706133883)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 152, null, false, 0)]
        [FieldIndex(15)]
        public uint MaxValronoLevelForOcclusionCulling { get => _MaxValronoLevelForOcclusionCulling; set => _MaxValronoLevelForOcclusionCulling = value; }
        protected uint _MaxValronoLevelForOcclusionCulling;

        [Hash(87499454)]
        [EbxFieldMeta(EbxFieldType.Int32 | EbxFieldType.NotBaked, 156, null, false, 0)]
        [FieldIndex(19)]
        public int MinCascadeForBlobShadows { get => _MinCascadeForBlobShadows; set => _MinCascadeForBlobShadows = value; }
        protected int _MinCascadeForBlobShadows;

        [Hash(1206335561)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 160, null, false, 0)]
        [FieldIndex(33)]
        public float VisibilityHeightOffset { get => _VisibilityHeightOffset; set => _VisibilityHeightOffset = value; }
        protected float _VisibilityHeightOffset;

        [Hash(2129563014)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 164, null, false, 0)]
        [FieldIndex(27)]
        public float BlobShadowWidth { get => _BlobShadowWidth; set => _BlobShadowWidth = value; }
        protected float _BlobShadowWidth;

        [Hash(-239714855)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 168, null, false, 0)]
        [FieldIndex(46)]
        public float AgentVolumeExtendFactor { get => _AgentVolumeExtendFactor; set => _AgentVolumeExtendFactor = value; }
        protected float _AgentVolumeExtendFactor;

        [Hash(-1912090958)]
        [EbxFieldMeta(EbxFieldType.Float32 | EbxFieldType.NotBaked, 172, null, false, 0)]
        [FieldIndex(47)]
        public float ValronoTransitionLineStaggerAmount { get => _ValronoTransitionLineStaggerAmount; set => _ValronoTransitionLineStaggerAmount = value; }
        protected float _ValronoTransitionLineStaggerAmount;

        [Hash(-2105690619)]
        [EbxFieldMeta(EbxFieldType.UInt32 | EbxFieldType.NotBaked, 176, null, false, 0)]
        [FieldIndex(11)]
        public uint TransferAgentDestinationRegionId { get => _TransferAgentDestinationRegionId; set => _TransferAgentDestinationRegionId = value; }
        protected uint _TransferAgentDestinationRegionId;

        [Hash(-1516543639)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 180, null, false, 0)]
        [FieldIndex(18)]
        public SwarmSortMode SortMode { get => _SortMode; set => _SortMode = value; }
        protected SwarmSortMode _SortMode;

        [Hash(1957135116)]
        [EbxFieldMeta(EbxFieldType.Enum | EbxFieldType.NotBaked, 184, null, false, 0)]
        [FieldIndex(29)]
        public SwarmGIMode GlobalIlluminationMode { get => _GlobalIlluminationMode; set => _GlobalIlluminationMode = value; }
        protected SwarmGIMode _GlobalIlluminationMode;

        /// <summary>
        /// Fifteen bools follow, packed one unit apart from 188 through 202. Each defaults to
        /// false.
        /// </summary>
        [Hash(-1211812519)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 188, null, false, 0)]
        [FieldIndex(31)]
        public bool CastSpotLightShadowEnable { get => _CastSpotLightShadowEnable; set => _CastSpotLightShadowEnable = value; }
        protected bool _CastSpotLightShadowEnable;

        [Hash(298150474)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 189, null, false, 0)]
        [FieldIndex(43)]
        public bool ApplyPositionJitter { get => _ApplyPositionJitter; set => _ApplyPositionJitter = value; }
        protected bool _ApplyPositionJitter;

        [Hash(-471317242)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 190, null, false, 0)]
        [FieldIndex(41)]
        public bool MotionVectorsEnabled { get => _MotionVectorsEnabled; set => _MotionVectorsEnabled = value; }
        protected bool _MotionVectorsEnabled;

        [Hash(-1979120501)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 191, null, false, 0)]
        [FieldIndex(14)]
        public bool EnableOcclusionCulling { get => _EnableOcclusionCulling; set => _EnableOcclusionCulling = value; }
        protected bool _EnableOcclusionCulling;

        [Hash(-2031381170)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 192, null, false, 0)]
        [FieldIndex(21)]
        public bool DynamicReflectionEnabled { get => _DynamicReflectionEnabled; set => _DynamicReflectionEnabled = value; }
        protected bool _DynamicReflectionEnabled;

        [Hash(1495833746)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 193, null, false, 0)]
        [FieldIndex(45)]
        public bool UsePerAgentBoundingVolume { get => _UsePerAgentBoundingVolume; set => _UsePerAgentBoundingVolume = value; }
        protected bool _UsePerAgentBoundingVolume;

        [Hash(1688588685)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 194, null, false, 0)]
        [FieldIndex(34)]
        public bool BakeBlobShadowsEnable { get => _BakeBlobShadowsEnable; set => _BakeBlobShadowsEnable = value; }
        protected bool _BakeBlobShadowsEnable;

        [Hash(-1471412460)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 195, null, false, 0)]
        [FieldIndex(24)]
        public bool PlanarShadowsUseBlobShadows { get => _PlanarShadowsUseBlobShadows; set => _PlanarShadowsUseBlobShadows = value; }
        protected bool _PlanarShadowsUseBlobShadows;

        [Hash(-1869574099)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 196, null, false, 0)]
        [FieldIndex(12)]
        public bool DeterministicRNG { get => _DeterministicRNG; set => _DeterministicRNG = value; }
        protected bool _DeterministicRNG;

        [Hash(-1678621857)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 197, null, false, 0)]
        [FieldIndex(22)]
        public bool StaticReflectionEnabled { get => _StaticReflectionEnabled; set => _StaticReflectionEnabled = value; }
        protected bool _StaticReflectionEnabled;

        [Hash(1722528124)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 198, null, false, 0)]
        [FieldIndex(32)]
        public bool UseVisibilityBuffer { get => _UseVisibilityBuffer; set => _UseVisibilityBuffer = value; }
        protected bool _UseVisibilityBuffer;

        [Hash(-691711574)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 199, null, false, 0)]
        [FieldIndex(20)]
        public bool ShadowEnabled { get => _ShadowEnabled; set => _ShadowEnabled = value; }
        protected bool _ShadowEnabled;

        [Hash(-652783360)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 200, null, false, 0)]
        [FieldIndex(3)]
        public bool UserDataEnabled { get => _UserDataEnabled; set => _UserDataEnabled = value; }
        protected bool _UserDataEnabled;

        [Hash(-1510484380)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 201, null, false, 0)]
        [FieldIndex(23)]
        public bool PlanarShadowEnabled { get => _PlanarShadowEnabled; set => _PlanarShadowEnabled = value; }
        protected bool _PlanarShadowEnabled;

        /// <summary>
        /// This flag and MinimumValrono are not cross-checked, so any combination of the two can be
        /// stored.
        /// </summary>
        [Hash(-186806788)]
        [EbxFieldMeta(EbxFieldType.Boolean | EbxFieldType.NotBaked, 202, null, false, 0)]
        [FieldIndex(40)]
        public bool ClampMaximumValrono { get => _ClampMaximumValrono; set => _ClampMaximumValrono = value; }
        protected bool _ClampMaximumValrono;
    }
}
