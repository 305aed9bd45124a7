namespace Sdk.Ebx
{
    /// <summary>
    /// The second and third arguments of the class metadata are alignment and size. The last field
    /// sits at offset 202, so the record fits inside 176 only if offsets count from a shared base;
    /// keep new fields within this layout.
    /// </summary>
    [global::EbxClassMeta(global::EbxFieldType.ValueRef, 8, 176, "Swarm")]
    [global::Guid("15ae1119-6df8-19ff-13cd-6b7a71b20ebc")]
    [global::Hash(-502710870)]
    public class EcsSwarmConfigAsset : Asset
    {
        /// <summary>
        /// Field offsets are byte positions in the binary record, and FieldIndex is a separate
        /// ordinal that need not follow offset order. Reordering the properties in source changes
        /// neither.
        /// </summary>
        [global::Hash(-217934317)]
        [global::EbxFieldMeta(global::EbxFieldType.Struct, 32, null, false, 0)]
        [global::FieldIndex(37)]
        public CrowdMeshValronoGroup PlanarShadowValronoGroups { get => _PlanarShadowValronoGroups; set => _PlanarShadowValronoGroups = value; }
        /// <summary>
        /// Initialised here so a freshly created asset never exposes a null struct to the writer.
        /// </summary>
        protected CrowdMeshValronoGroup _PlanarShadowValronoGroups = new CrowdMeshValronoGroup();

        /// <summary>
        /// The array entry is 48 bytes wide, while the element struct is declared as 32 bytes wide
        /// in the field above. These widths come from the record layout, so change neither without
        /// matching the reader.
        /// </summary>
        [global::Hash(-430409008)]
        [global::EbxFieldMeta(global::EbxFieldType.Array, 48, typeof(CrowdMeshValronoGroup), true, 32)]
        [global::FieldIndex(36)]
        public System.Collections.Generic.List<CrowdMeshValronoGroup> ValronoGroups { get => _ValronoGroups; set => _ValronoGroups = value; }
        /// <summary>
        /// Starts empty rather than null, so serialising a new asset writes a zero-length array.
        /// </summary>
        protected System.Collections.Generic.List<CrowdMeshValronoGroup> _ValronoGroups = new System.Collections.Generic.List<CrowdMeshValronoGroup>();

        /// <summary>
        /// Holds a reference to a separate animation config asset rather than embedding it, so the
        /// type named in the metadata must match what the pointer resolves to.
        /// </summary>
        [global::Hash(1670402568)]
        [global::EbxFieldMeta(global::EbxFieldType.ValueRef, 56, typeof(EcsSwarmAnimationConfigAsset), false, 0)]
        [global::FieldIndex(48)]
        public Sdk.PointerRef AnimationConfig { get => _AnimationConfig; set => _AnimationConfig = value; }
        /// <summary>
        /// Left at its default until assigned, which gives an empty reference.
        /// </summary>
        protected Sdk.PointerRef _AnimationConfig;

        /// <summary>
        /// NotBaked is combined with the base type as a flag, so code that reads the type must mask
        /// it off before switching on the kind.
        /// </summary>
        [global::Hash(-1299304786)]
        [global::EbxFieldMeta(global::EbxFieldType.Struct | global::EbxFieldType.NotBaked, 64, null, false, 0)]
        [global::FieldIndex(44)]
        public Vec2 PositionJitter { get => _PositionJitter; set => _PositionJitter = value; }
        /// <summary>
        /// Vec2 is a reference type here and is created eagerly so that PositionJitter is never
        /// null.
        /// </summary>
        protected Vec2 _PositionJitter = new Vec2();

        [global::Hash(-310705671)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 72, null, false, 0)]
        [global::FieldIndex(9)]
        public uint TransferAgentId { get => _TransferAgentId; set => _TransferAgentId = value; }
        protected uint _TransferAgentId;

        /// <summary>
        /// Enums are stored in 4-byte slots. This one occupies 76 to 80.
        /// </summary>
        [global::Hash(1514128456)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 76, null, false, 0)]
        [global::FieldIndex(16)]
        public ShaderDrawOrder RenderOrder { get => _RenderOrder; set => _RenderOrder = value; }
        protected ShaderDrawOrder _RenderOrder;

        [global::Hash(1530786203)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 80, null, false, 0)]
        [global::FieldIndex(10)]
        public uint TransferAgentSourceRegionId { get => _TransferAgentSourceRegionId; set => _TransferAgentSourceRegionId = value; }
        protected uint _TransferAgentSourceRegionId;

        [global::Hash(-370597230)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 84, null, false, 0)]
        [global::FieldIndex(2)]
        public uint MaxVariationPartSlots { get => _MaxVariationPartSlots; set => _MaxVariationPartSlots = value; }
        protected uint _MaxVariationPartSlots;

        [global::Hash(-699137441)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 88, null, false, 0)]
        [global::FieldIndex(42)]
        public uint MaxValronoLevelForMotionVectors { get => _MaxValronoLevelForMotionVectors; set => _MaxValronoLevelForMotionVectors = value; }
        protected uint _MaxValronoLevelForMotionVectors;

        /// <summary>
        /// Four-byte floats and uints sit back to back from offset 84 onward. Inserting a field
        /// means shifting every later offset.
        /// </summary>
        [global::Hash(1615239694)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 92, null, false, 0)]
        [global::FieldIndex(28)]
        public float BlobShadowHeight { get => _BlobShadowHeight; set => _BlobShadowHeight = value; }
        protected float _BlobShadowHeight;

        [global::Hash(-815105953)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 96, null, false, 0)]
        [global::FieldIndex(1)]
        public uint MaxDataStoreTypes { get => _MaxDataStoreTypes; set => _MaxDataStoreTypes = value; }
        protected uint _MaxDataStoreTypes;

        [global::Hash(-1804368707)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 100, null, false, 0)]
        [global::FieldIndex(30)]
        public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding { get => _GlobalIlluminationProbeEncoding; set => _GlobalIlluminationProbeEncoding = value; }
        protected SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;

        [global::Hash(-1507096580)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 104, null, false, 0)]
        [global::FieldIndex(13)]
        public SwarmCullingMode CullingMode { get => _CullingMode; set => _CullingMode = value; }
        protected SwarmCullingMode _CullingMode;

        [global::Hash(-41962298)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 108, null, false, 0)]
        [global::FieldIndex(35)]
        public CrowdMeshValronoGroupType DefaultValronoGroupType { get => _DefaultValronoGroupType; set => _DefaultValronoGroupType = value; }
        protected CrowdMeshValronoGroupType _DefaultValronoGroupType;

        /// <summary>
        /// Stored as an unsigned 32-bit seed. DeterministicRNG is a separate flag at offset 196.
        /// </summary>
        [global::Hash(-1709201601)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 112, null, false, 0)]
        [global::FieldIndex(8)]
        public uint RNGSeed { get => _RNGSeed; set => _RNGSeed = value; }
        protected uint _RNGSeed;

        [global::Hash(1538178236)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 116, null, false, 0)]
        [global::FieldIndex(4)]
        public uint MaxAgentCount { get => _MaxAgentCount; set => _MaxAgentCount = value; }
        protected uint _MaxAgentCount;

        [global::Hash(-644523217)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 120, null, false, 0)]
        [global::FieldIndex(25)]
        public float PlanarShadowsCullingVolumeSizeMultiplier { get => _PlanarShadowsCullingVolumeSizeMultiplier; set => _PlanarShadowsCullingVolumeSizeMultiplier = value; }
        protected float _PlanarShadowsCullingVolumeSizeMultiplier;

        [global::Hash(1267964674)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 124, null, false, 0)]
        [global::FieldIndex(6)]
        public uint MaxDynamicSpawnAgentCount { get => _MaxDynamicSpawnAgentCount; set => _MaxDynamicSpawnAgentCount = value; }
        protected uint _MaxDynamicSpawnAgentCount;

        [global::Hash(-1309862414)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 128, null, false, 0)]
        [global::FieldIndex(39)]
        public uint MinimumValrono { get => _MinimumValrono; set => _MinimumValrono = value; }
        protected uint _MinimumValrono;

        [global::Hash(-720811701)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 132, null, false, 0)]
        [global::FieldIndex(17)]
        public uint RenderOrderTweak { get => _RenderOrderTweak; set => _RenderOrderTweak = value; }
        protected uint _RenderOrderTweak;

        [global::Hash(-1502281557)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 136, null, false, 0)]
        [global::FieldIndex(7)]
        public float PopulationPercentage { get => _PopulationPercentage; set => _PopulationPercentage = value; }
        protected float _PopulationPercentage;

        /// <summary>
        /// This field and MinCascadeForBlobShadows are signed, unlike the other counts and levels,
        /// so negative values are representable and are written as Int32.
        /// </summary>
        [global::Hash(1763498055)]
        [global::EbxFieldMeta(global::EbxFieldType.Int32 | global::EbxFieldType.NotBaked, 140, null, false, 0)]
        [global::FieldIndex(26)]
        public int PlanarShadowsValrono { get => _PlanarShadowsValrono; set => _PlanarShadowsValrono = value; }
        protected int _PlanarShadowsValrono;

        [global::Hash(-576788964)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 144, null, false, 0)]
        [global::FieldIndex(5)]
        public uint MaxBoidsCount { get => _MaxBoidsCount; set => _MaxBoidsCount = value; }
        protected uint _MaxBoidsCount;

        [global::Hash(1076054121)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 148, null, false, 0)]
        [global::FieldIndex(38)]
        public float ValronoScale { get => _ValronoScale; set => _ValronoScale = value; }
        protected float _ValronoScale;

        [global::Hash(1706133883)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 152, null, false, 0)]
        [global::FieldIndex(15)]
        public uint MaxValronoLevelForOcclusionCulling { get => _MaxValronoLevelForOcclusionCulling; set => _MaxValronoLevelForOcclusionCulling = value; }
        protected uint _MaxValronoLevelForOcclusionCulling;

        [global::Hash(87499454)]
        [global::EbxFieldMeta(global::EbxFieldType.Int32 | global::EbxFieldType.NotBaked, 156, null, false, 0)]
        [global::FieldIndex(19)]
        public int MinCascadeForBlobShadows { get => _MinCascadeForBlobShadows; set => _MinCascadeForBlobShadows = value; }
        protected int _MinCascadeForBlobShadows;

        [global::Hash(1206335561)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 160, null, false, 0)]
        [global::FieldIndex(33)]
        public float VisibilityHeightOffset { get => _VisibilityHeightOffset; set => _VisibilityHeightOffset = value; }
        protected float _VisibilityHeightOffset;

        [global::Hash(2129563014)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 164, null, false, 0)]
        [global::FieldIndex(27)]
        public float BlobShadowWidth { get => _BlobShadowWidth; set => _BlobShadowWidth = value; }
        protected float _BlobShadowWidth;

        [global::Hash(-239714855)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 168, null, false, 0)]
        [global::FieldIndex(46)]
        public float AgentVolumeExtendFactor { get => _AgentVolumeExtendFactor; set => _AgentVolumeExtendFactor = value; }
        protected float _AgentVolumeExtendFactor;

        [global::Hash(-1912090958)]
        [global::EbxFieldMeta(global::EbxFieldType.Float32 | global::EbxFieldType.NotBaked, 172, null, false, 0)]
        [global::FieldIndex(47)]
        public float ValronoTransitionLineStaggerAmount { get => _ValronoTransitionLineStaggerAmount; set => _ValronoTransitionLineStaggerAmount = value; }
        protected float _ValronoTransitionLineStaggerAmount;

        /// <summary>
        /// Sits at 176, beyond the size given in the class metadata, and follows the other
        /// transfer-agent ids rather than sitting next to them.
        /// </summary>
        [global::Hash(-2105690619)]
        [global::EbxFieldMeta(global::EbxFieldType.UInt32 | global::EbxFieldType.NotBaked, 176, null, false, 0)]
        [global::FieldIndex(11)]
        public uint TransferAgentDestinationRegionId { get => _TransferAgentDestinationRegionId; set => _TransferAgentDestinationRegionId = value; }
        protected uint _TransferAgentDestinationRegionId;

        [global::Hash(-1516543639)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 180, null, false, 0)]
        [global::FieldIndex(18)]
        public SwarmSortMode SortMode { get => _SortMode; set => _SortMode = value; }
        protected SwarmSortMode _SortMode;

        [global::Hash(1957135116)]
        [global::EbxFieldMeta(global::EbxFieldType.Enum | global::EbxFieldType.NotBaked, 184, null, false, 0)]
        [global::FieldIndex(29)]
        public SwarmGIMode GlobalIlluminationMode { get => _GlobalIlluminationMode; set => _GlobalIlluminationMode = value; }
        protected SwarmGIMode _GlobalIlluminationMode;

        /// <summary>
        /// Booleans are packed one byte each from 188 to 202, with no padding between them.
        /// </summary>
        [global::Hash(-1211812519)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 188, null, false, 0)]
        [global::FieldIndex(31)]
        public bool CastSpotLightShadowEnable { get => _CastSpotLightShadowEnable; set => _CastSpotLightShadowEnable = value; }
        protected bool _CastSpotLightShadowEnable;

        [global::Hash(298150474)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 189, null, false, 0)]
        [global::FieldIndex(43)]
        public bool ApplyPositionJitter { get => _ApplyPositionJitter; set => _ApplyPositionJitter = value; }
        protected bool _ApplyPositionJitter;

        [global::Hash(-471317242)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 190, null, false, 0)]
        [global::FieldIndex(41)]
        public bool MotionVectorsEnabled { get => _MotionVectorsEnabled; set => _MotionVectorsEnabled = value; }
        protected bool _MotionVectorsEnabled;

        [global::Hash(-1979120501)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 191, null, false, 0)]
        [global::FieldIndex(14)]
        public bool EnableOcclusionCulling { get => _EnableOcclusionCulling; set => _EnableOcclusionCulling = value; }
        protected bool _EnableOcclusionCulling;

        [global::Hash(-2031381170)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 192, null, false, 0)]
        [global::FieldIndex(21)]
        public bool DynamicReflectionEnabled { get => _DynamicReflectionEnabled; set => _DynamicReflectionEnabled = value; }
        protected bool _DynamicReflectionEnabled;

        [global::Hash(1495833746)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 193, null, false, 0)]
        [global::FieldIndex(45)]
        public bool UsePerAgentBoundingVolume { get => _UsePerAgentBoundingVolume; set => _UsePerAgentBoundingVolume = value; }
        protected bool _UsePerAgentBoundingVolume;

        [global::Hash(1688588685)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 194, null, false, 0)]
        [global::FieldIndex(34)]
        public bool BakeBlobShadowsEnable { get => _BakeBlobShadowsEnable; set => _BakeBlobShadowsEnable = value; }
        protected bool _BakeBlobShadowsEnable;

        [global::Hash(-1471412460)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 195, null, false, 0)]
        [global::FieldIndex(24)]
        public bool PlanarShadowsUseBlobShadows { get => _PlanarShadowsUseBlobShadows; set => _PlanarShadowsUseBlobShadows = value; }
        protected bool _PlanarShadowsUseBlobShadows;

        [global::Hash(-1869574099)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 196, null, false, 0)]
        [global::FieldIndex(12)]
        public bool DeterministicRNG { get => _DeterministicRNG; set => _DeterministicRNG = value; }
        protected bool _DeterministicRNG;

        [global::Hash(-1678621857)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 197, null, false, 0)]
        [global::FieldIndex(22)]
        public bool StaticReflectionEnabled { get => _StaticReflectionEnabled; set => _StaticReflectionEnabled = value; }
        protected bool _StaticReflectionEnabled;

        [global::Hash(1722528124)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 198, null, false, 0)]
        [global::FieldIndex(32)]
        public bool UseVisibilityBuffer { get => _UseVisibilityBuffer; set => _UseVisibilityBuffer = value; }
        protected bool _UseVisibilityBuffer;

        [global::Hash(-691711574)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 199, null, false, 0)]
        [global::FieldIndex(20)]
        public bool ShadowEnabled { get => _ShadowEnabled; set => _ShadowEnabled = value; }
        protected bool _ShadowEnabled;

        [global::Hash(-652783360)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 200, null, false, 0)]
        [global::FieldIndex(3)]
        public bool UserDataEnabled { get => _UserDataEnabled; set => _UserDataEnabled = value; }
        protected bool _UserDataEnabled;

        [global::Hash(-1510484380)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 201, null, false, 0)]
        [global::FieldIndex(23)]
        public bool PlanarShadowEnabled { get => _PlanarShadowEnabled; set => _PlanarShadowEnabled = value; }
        protected bool _PlanarShadowEnabled;

        [global::Hash(-186806788)]
        [global::EbxFieldMeta(global::EbxFieldType.Boolean | global::EbxFieldType.NotBaked, 202, null, false, 0)]
        [global::FieldIndex(40)]
        public bool ClampMaximumValrono { get => _ClampMaximumValrono; set => _ClampMaximumValrono = value; }
        protected bool _ClampMaximumValrono;
    }
}
