/*
 * Holds the stored settings of one emitter graph asset as plain get/set properties over protected
 * backing fields, and adds no logic to what EmitterGraphBaseAsset provides. Each property carries
 * Hash, FieldIndex and EbxFieldMeta attributes as constant metadata that the class itself never
 * reads. Properties are declared in rising order of the second EbxFieldMeta argument, from 0x20 to
 * 0x25B, not in FieldIndex order, whose values here run from 1 to 86. Lists start empty,
 * struct-like members start as new instances, and the rest start at their type defaults.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// These class attributes are fixed constants, and no member of the class reads them, so
    /// editing them leaves every property's behaviour unchanged; the string given to EbxClassMeta
    /// is not the class name.
    /// </summary>
    [EbxClassMeta(0x30, 16, 448, "Emitter")]  [TypeInfoGuid("6103ebad-1e61-4739-5859-13256c3f00cc")]
    [Hash(-1674016323)]  [Guid("6680c747-ebad-6103-611e-394758591325")]
    public class EmitterGraph : EmitterGraphBaseAsset 
    {
        /// <summary>
        /// In this class the first EbxFieldMeta argument tracks the member type: 0x0020 for
        /// struct-like values, 0x0044 for lists, 0x0031 for PointerRef, 0x0173 for ResourceRef,
        /// 0x0073 for CString, 0x4085 for enums, 0x4103 for uint, 0x40F3 for int, 0x4133 for float
        /// and 0x40A3 for bool.
        /// </summary>
        [Hash(1524903561), FieldIndex(28), EbxFieldMeta(0x0020, 0x20, null, false, 0)]
        public Vec3 BoundingBoxMin { get => _BoundingBoxMin; set => _BoundingBoxMin = value; }
        /// <summary>
        /// The initializer gives every new object its own Vec3, so the getter returns an instance
        /// before anything is assigned; the setter stores whatever it is given without checks.
        /// </summary>
        protected Vec3 _BoundingBoxMin = new Vec3();
        /// <summary>
        /// The second argument rises by 0x10 from BoundingBoxMin (0x20) to BoundingBoxMax (0x30);
        /// nothing in these setters compares the two corners, so Max can be set below Min.
        /// </summary>
        [Hash(-1120557215), FieldIndex(29), EbxFieldMeta(0x0020, 0x30, null, false, 0)]
        public Vec3 BoundingBoxMax { get => _BoundingBoxMax; set => _BoundingBoxMax = value; }
        protected Vec3 _BoundingBoxMax = new Vec3();
        /// <summary>
        /// FieldIndex 10 here, after 28 and 29 above, shows FieldIndex is independent of
        /// declaration order; the next member's second argument jumps from 0x40 to 0x78, a gap of
        /// 0x38.
        /// </summary>
        [Hash(-1983537587), FieldIndex(10), EbxFieldMeta(0x0020, 0x40, null, false, 0)]
        public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
        protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        [Hash(1036167535), FieldIndex(77), EbxFieldMeta(0x0020, 0x78, null, false, 0)]
        public CustomMaskInfo CustomMask { get => _CustomMask; set => _CustomMask = value; }
        protected CustomMaskInfo _CustomMask = new CustomMaskInfo();
        /// <summary>
        /// SpawnTextures, CustomMaskTextures and SimulateTextures share ComputeShaderTextureData
        /// and each starts as its own instance, so changing one leaves the other two as they were.
        /// </summary>
        [Hash(-1539000823), FieldIndex(70), EbxFieldMeta(0x0020, 0x88, null, false, 0)]
        public ComputeShaderTextureData SpawnTextures { get => _SpawnTextures; set => _SpawnTextures = value; }
        protected ComputeShaderTextureData _SpawnTextures = new ComputeShaderTextureData();
        [Hash(-1145886726), FieldIndex(78), EbxFieldMeta(0x0020, 0x98, null, false, 0)]
        public EmitterEventSoundItemData SoundEvent { get => _SoundEvent; set => _SoundEvent = value; }
        protected EmitterEventSoundItemData _SoundEvent = new EmitterEventSoundItemData();
        [Hash(1629960279), FieldIndex(22), EbxFieldMeta(0x0020, 0xA8, null, false, 0)]
        public GlobalSortingInfo GlobalSorting { get => _GlobalSorting; set => _GlobalSorting = value; }
        protected GlobalSortingInfo _GlobalSorting = new GlobalSortingInfo();
        [Hash(1341462020), FieldIndex(71), EbxFieldMeta(0x0020, 0xB8, null, false, 0)]
        public ComputeShaderTextureData CustomMaskTextures { get => _CustomMaskTextures; set => _CustomMaskTextures = value; }
        protected ComputeShaderTextureData _CustomMaskTextures = new ComputeShaderTextureData();
        [Hash(-304960188), FieldIndex(69), EbxFieldMeta(0x0020, 0xC8, null, false, 0)]
        public ComputeShaderTextureData SimulateTextures { get => _SimulateTextures; set => _SimulateTextures = value; }
        protected ComputeShaderTextureData _SimulateTextures = new ComputeShaderTextureData();
        /// <summary>
        /// For every list member the fourth argument is true and the fifth is nonzero, while all
        /// other members pass false and 0. Here the list holds PointerRef yet the third argument
        /// names EffectParameter, and 0x0030 is the only list using that fifth value.
        /// </summary>
        [Hash(2113037600), FieldIndex(44), EbxFieldMeta(0x0044, 0xD8, typeof(EffectParameter), true, 0x0030)]
        public List<PointerRef> EffectParams { get => _EffectParams; set => _EffectParams = value; }
        /// <summary>
        /// Starting as an empty list means reading EffectParams on a new object returns a list with
        /// zero items, not null; the setter swaps in a whole new list rather than copying items.
        /// </summary>
        protected List<PointerRef> _EffectParams = new List<PointerRef>();
        /// <summary>
        /// List members step by 8 in the second argument, for example 0xD8, 0xE0, 0xE8 for the
        /// first three; their fifth argument is 0x4020 or 0x0020 depending on the member.
        /// </summary>
        [Hash(-1327754443), FieldIndex(85), EbxFieldMeta(0x0044, 0xE0, typeof(ParticleDataElementInfo), true, 0x4020)]
        public List<ParticleDataElementInfo> ParticleDataElementInfos { get => _ParticleDataElementInfos; set => _ParticleDataElementInfos = value; }
        protected List<ParticleDataElementInfo> _ParticleDataElementInfos = new List<ParticleDataElementInfo>();
        [Hash(-183111923), FieldIndex(54), EbxFieldMeta(0x0044, 0xE8, typeof(SplineCurveElement), true, 0x0020)]
        public List<SplineCurveElement> SplineCurves { get => _SplineCurves; set => _SplineCurves = value; }
        protected List<SplineCurveElement> _SplineCurves = new List<SplineCurveElement>();
        /// <summary>
        /// The three ResourceRef members, at 0xF0, 0x150 and 0x158, pass null as the third argument
        /// and have no initializer, so each starts at default(ResourceRef).
        /// </summary>
        [Hash(1053375421), FieldIndex(66), EbxFieldMeta(0x0173, 0xF0, null, false, 0)]
        public ResourceRef SimulateComputeShaderResource { get => _SimulateComputeShaderResource; set => _SimulateComputeShaderResource = value; }
        protected ResourceRef _SimulateComputeShaderResource;
        /// <summary>
        /// Single PointerRef members pass the referenced type as the third argument, here
        /// MeshAsset, and false as the fourth; the field has no initializer and starts at
        /// default(PointerRef).
        /// </summary>
        [Hash(-638242945), FieldIndex(8), EbxFieldMeta(0x0031, 0xF8, typeof(MeshAsset), false, 0)]
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
        protected PointerRef _Mesh;
        [Hash(-382850737), FieldIndex(2), EbxFieldMeta(0x0031, 0x100, typeof(ExpressionNodeGraphData), false, 0)]
        public PointerRef GraphData { get => _GraphData; set => _GraphData = value; }
        protected PointerRef _GraphData;
        [Hash(1810458489), FieldIndex(81), EbxFieldMeta(0x0031, 0x108, typeof(EffectBlueprint), false, 0)]
        public PointerRef Effect { get => _Effect; set => _Effect = value; }
        protected PointerRef _Effect;
        /// <summary>
        /// EmitterGraphParams uses fifth argument 0x4020, like ParticleDataElementInfos, while
        /// SplineCurves and ChildEmitters use 0x0020.
        /// </summary>
        [Hash(-1887508412), FieldIndex(45), EbxFieldMeta(0x0044, 0x110, typeof(GpuExposedParameterInput), true, 0x4020)]
        public List<GpuExposedParameterInput> EmitterGraphParams { get => _EmitterGraphParams; set => _EmitterGraphParams = value; }
        protected List<GpuExposedParameterInput> _EmitterGraphParams = new List<GpuExposedParameterInput>();
        [Hash(-1394907553), FieldIndex(1), EbxFieldMeta(0x0031, 0x118, typeof(SpawnModeInfo), false, 0)]
        public PointerRef SpawnMode { get => _SpawnMode; set => _SpawnMode = value; }
        protected PointerRef _SpawnMode;
        /// <summary>
        /// ScrathpadDef is the only single PointerRef whose attribute names no type, passing null
        /// as the third argument.
        /// </summary>
        [Hash(1730690409), FieldIndex(43), EbxFieldMeta(0x0031, 0x120, null, false, 0)]
        public PointerRef ScrathpadDef { get => _ScrathpadDef; set => _ScrathpadDef = value; }
        protected PointerRef _ScrathpadDef;
        /// <summary>
        /// EffectEvent names the broad Asset type, while Mesh, GraphData, Effect, SpawnMode and
        /// MeshEmitterAsset each name a specific asset type.
        /// </summary>
        [Hash(1841568949), FieldIndex(79), EbxFieldMeta(0x0031, 0x128, typeof(Asset), false, 0)]
        public PointerRef EffectEvent { get => _EffectEvent; set => _EffectEvent = value; }
        protected PointerRef _EffectEvent;
        [Hash(-1169653340), FieldIndex(36), EbxFieldMeta(0x0044, 0x130, typeof(ChildEmitterGraph), true, 0x0020)]
        public List<ChildEmitterGraph> ChildEmitters { get => _ChildEmitters; set => _ChildEmitters = value; }
        protected List<ChildEmitterGraph> _ChildEmitters = new List<ChildEmitterGraph>();
        [Hash(-1340699997), FieldIndex(75), EbxFieldMeta(0x0044, 0x138, typeof(VertexShaderRuntimeTexture), true, 0x0020)]
        public List<VertexShaderRuntimeTexture> VertexShaderRuntimeTextures { get => _VertexShaderRuntimeTextures; set => _VertexShaderRuntimeTextures = value; }
        protected List<VertexShaderRuntimeTexture> _VertexShaderRuntimeTextures = new List<VertexShaderRuntimeTexture>();
        /// <summary>
        /// This is the only list of a primitive element type: the third argument is null and the
        /// fifth is 0x4123; the keys start as an empty list.
        /// </summary>
        [Hash(-385155822), FieldIndex(11), EbxFieldMeta(0x0044, 0x140, null, true, 0x4123)]
        public List<ulong> ExpressionShaderInstanceKeys { get => _ExpressionShaderInstanceKeys; set => _ExpressionShaderInstanceKeys = value; }
        protected List<ulong> _ExpressionShaderInstanceKeys = new List<ulong>();
        /// <summary>
        /// VertexShaderFragmentAssetName and MeshVertexShaderFragmentAssetName both use 0x0073 and
        /// no initializer, so each starts at default(CString).
        /// </summary>
        [Hash(-1869541954), FieldIndex(72), EbxFieldMeta(0x0073, 0x148, null, false, 0)]
        public CString VertexShaderFragmentAssetName { get => _VertexShaderFragmentAssetName; set => _VertexShaderFragmentAssetName = value; }
        protected CString _VertexShaderFragmentAssetName;
        [Hash(1410869157), FieldIndex(68), EbxFieldMeta(0x0173, 0x150, null, false, 0)]
        public ResourceRef CustomMaskComputeShaderResource { get => _CustomMaskComputeShaderResource; set => _CustomMaskComputeShaderResource = value; }
        protected ResourceRef _CustomMaskComputeShaderResource;
        [Hash(1118456601), FieldIndex(67), EbxFieldMeta(0x0173, 0x158, null, false, 0)]
        public ResourceRef SpawnComputeShaderResource { get => _SpawnComputeShaderResource; set => _SpawnComputeShaderResource = value; }
        protected ResourceRef _SpawnComputeShaderResource;
        [Hash(-1351761934), FieldIndex(53), EbxFieldMeta(0x0031, 0x160, typeof(MeshEmitterAsset), false, 0)]
        public PointerRef MeshEmitterAsset { get => _MeshEmitterAsset; set => _MeshEmitterAsset = value; }
        protected PointerRef _MeshEmitterAsset;
        [Hash(649402398), FieldIndex(42), EbxFieldMeta(0x0044, 0x168, typeof(EmitterPostSimPassRuntime), true, 0x4020)]
        public List<EmitterPostSimPassRuntime> EmitterPostSimPassesRuntime { get => _EmitterPostSimPassesRuntime; set => _EmitterPostSimPassesRuntime = value; }
        protected List<EmitterPostSimPassRuntime> _EmitterPostSimPassesRuntime = new List<EmitterPostSimPassRuntime>();
        [Hash(1215866478), FieldIndex(46), EbxFieldMeta(0x0044, 0x170, typeof(ParameterNameAlias), true, 0x0020)]
        public List<ParameterNameAlias> ParameterNameAliases { get => _ParameterNameAliases; set => _ParameterNameAliases = value; }
        protected List<ParameterNameAlias> _ParameterNameAliases = new List<ParameterNameAlias>();
        [Hash(-1568849550), FieldIndex(37), EbxFieldMeta(0x0044, 0x178, typeof(RuntimeParentParticleDataElement), true, 0x4020)]
        public List<RuntimeParentParticleDataElement> RuntimeParentParticleDataElements { get => _RuntimeParentParticleDataElements; set => _RuntimeParentParticleDataElements = value; }
        protected List<RuntimeParentParticleDataElement> _RuntimeParentParticleDataElements = new List<RuntimeParentParticleDataElement>();
        /// <summary>
        /// This member carries FieldIndex 86, the highest in the class, though it sits in the
        /// middle of the declaration order.
        /// </summary>
        [Hash(41534135), FieldIndex(86), EbxFieldMeta(0x0044, 0x180, typeof(PropertyIdLookup), true, 0x4020)]
        public List<PropertyIdLookup> EmitterGraphExposableNodesPropertyIdLookup { get => _EmitterGraphExposableNodesPropertyIdLookup; set => _EmitterGraphExposableNodesPropertyIdLookup = value; }
        protected List<PropertyIdLookup> _EmitterGraphExposableNodesPropertyIdLookup = new List<PropertyIdLookup>();
        /// <summary>
        /// Setting RuntimeParticleDataBuffers does not change ParticleDataByteStride or
        /// ParticleDataBufferLayoutHash; all three are stored and read independently.
        /// </summary>
        [Hash(703304958), FieldIndex(82), EbxFieldMeta(0x0044, 0x188, typeof(RuntimeParticleDataBuffer), true, 0x0020)]
        public List<RuntimeParticleDataBuffer> RuntimeParticleDataBuffers { get => _RuntimeParticleDataBuffers; set => _RuntimeParticleDataBuffers = value; }
        protected List<RuntimeParticleDataBuffer> _RuntimeParticleDataBuffers = new List<RuntimeParticleDataBuffer>();
        [Hash(-1611462456), FieldIndex(73), EbxFieldMeta(0x0073, 0x190, null, false, 0)]
        public CString MeshVertexShaderFragmentAssetName { get => _MeshVertexShaderFragmentAssetName; set => _MeshVertexShaderFragmentAssetName = value; }
        protected CString _MeshVertexShaderFragmentAssetName;
        /// <summary>
        /// The five QualityScalableFloat members sit 0x10 apart from 0x198 to 0x1D8;
        /// MinSpawnDistance and MaxSpawnDistance are separate instances, and their setters never
        /// compare them.
        /// </summary>
        [Hash(1865933787), FieldIndex(26), EbxFieldMeta(0x0020, 0x198, null, false, 0)]
        public QualityScalableFloat MinSpawnDistance { get => _MinSpawnDistance; set => _MinSpawnDistance = value; }
        protected QualityScalableFloat _MinSpawnDistance = new QualityScalableFloat();
        [Hash(201487117), FieldIndex(49), EbxFieldMeta(0x0020, 0x1A8, null, false, 0)]
        public QualityScalableFloat GpuParticleCullingDistance { get => _GpuParticleCullingDistance; set => _GpuParticleCullingDistance = value; }
        protected QualityScalableFloat _GpuParticleCullingDistance = new QualityScalableFloat();
        [Hash(1590889239), FieldIndex(24), EbxFieldMeta(0x0020, 0x1B8, null, false, 0)]
        public QualityScalableFloat EmitterLifeSpan { get => _EmitterLifeSpan; set => _EmitterLifeSpan = value; }
        protected QualityScalableFloat _EmitterLifeSpan = new QualityScalableFloat();
        [Hash(-187965432), FieldIndex(27), EbxFieldMeta(0x0020, 0x1C8, null, false, 0)]
        public QualityScalableFloat MaxSpawnDistance { get => _MaxSpawnDistance; set => _MaxSpawnDistance = value; }
        protected QualityScalableFloat _MaxSpawnDistance = new QualityScalableFloat();
        [Hash(124706112), FieldIndex(3), EbxFieldMeta(0x0020, 0x1D8, null, false, 0)]
        public QualityScalableFloat ParticleLifeSpan { get => _ParticleLifeSpan; set => _ParticleLifeSpan = value; }
        protected QualityScalableFloat _ParticleLifeSpan = new QualityScalableFloat();
        /// <summary>
        /// After this member at 0x1E8 the second argument moves to 0x1F4, a step of 0xC, and from
        /// there rises in steps of 4 through the 32-bit members.
        /// </summary>
        [Hash(-1953177414), FieldIndex(80), EbxFieldMeta(0x0020, 0x1E8, null, false, 0)]
        public EmitterEventPhysicsRaycastItemData PhysicsRaycastEvent { get => _PhysicsRaycastEvent; set => _PhysicsRaycastEvent = value; }
        protected EmitterEventPhysicsRaycastItemData _PhysicsRaycastEvent = new EmitterEventPhysicsRaycastItemData();
        /// <summary>
        /// Enum fields have no initializer, so each starts at the value 0 of its enum, whether or
        /// not the enum names such a member.
        /// </summary>
        [Hash(1423363282), FieldIndex(20), EbxFieldMeta(0x4085, 0x1F4, null, false, 0)]
        public EmitterGraphDrawLayer DrawLayer { get => _DrawLayer; set => _DrawLayer = value; }
        protected EmitterGraphDrawLayer _DrawLayer;
        /// <summary>
        /// The uint members start at 0 and accept any value up to uint.MaxValue, since the setters
        /// perform no range checks.
        /// </summary>
        [Hash(-1838986756), FieldIndex(83), EbxFieldMeta(0x4103, 0x1F8, null, false, 0)]
        public uint ParticleDataByteStride { get => _ParticleDataByteStride; set => _ParticleDataByteStride = value; }
        protected uint _ParticleDataByteStride;
        [Hash(1455236911), FieldIndex(9), EbxFieldMeta(0x4103, 0x1FC, null, false, 0)]
        public uint ObjectVariationNameHash { get => _ObjectVariationNameHash; set => _ObjectVariationNameHash = value; }
        protected uint _ObjectVariationNameHash;
        /// <summary>
        /// The explicit 0F initializer gives the same value the field would get without one, the
        /// same as PrerollTime below; the other float members start at 0 by default.
        /// </summary>
        [Hash(164234620), FieldIndex(7), EbxFieldMeta(0x4133, 0x200, null, false, 0)]
        public float PrerollRate { get => _PrerollRate; set => _PrerollRate = value; }
        protected float _PrerollRate = 0F;
        [Hash(243067282), FieldIndex(12), EbxFieldMeta(0x4085, 0x204, null, false, 0)]
        public EmitterStencilMask StencilMask { get => _StencilMask; set => _StencilMask = value; }
        protected EmitterStencilMask _StencilMask;
        [Hash(746324594), FieldIndex(6), EbxFieldMeta(0x4133, 0x208, null, false, 0)]
        public float PrerollTime { get => _PrerollTime; set => _PrerollTime = value; }
        protected float _PrerollTime = 0F;
        [Hash(1949470606), FieldIndex(19), EbxFieldMeta(0x4085, 0x20C, null, false, 0)]
        public EmitterGraphDrawPass DrawPass { get => _DrawPass; set => _DrawPass = value; }
        protected EmitterGraphDrawPass _DrawPass;
        /// <summary>
        /// RayQueryCount is unsigned and stored as given, so 0, the starting value, is kept as is.
        /// </summary>
        [Hash(-411522226), FieldIndex(63), EbxFieldMeta(0x4103, 0x210, null, false, 0)]
        public uint RayQueryCount { get => _RayQueryCount; set => _RayQueryCount = value; }
        protected uint _RayQueryCount;
        /// <summary>
        /// SkipUpdateMaxCount is a signed int, so a negative value is stored unchanged just like a
        /// positive one.
        /// </summary>
        [Hash(1987793677), FieldIndex(31), EbxFieldMeta(0x40F3, 0x214, null, false, 0)]
        public int SkipUpdateMaxCount { get => _SkipUpdateMaxCount; set => _SkipUpdateMaxCount = value; }
        protected int _SkipUpdateMaxCount;
        [Hash(1750422384), FieldIndex(16), EbxFieldMeta(0x40F3, 0x218, null, false, 0)]
        public int MeshRenderCount { get => _MeshRenderCount; set => _MeshRenderCount = value; }
        protected int _MeshRenderCount;
        [Hash(1054676086), FieldIndex(48), EbxFieldMeta(0x4133, 0x21C, null, false, 0)]
        public float GpuParticleCullingRadius { get => _GpuParticleCullingRadius; set => _GpuParticleCullingRadius = value; }
        protected float _GpuParticleCullingRadius;
        /// <summary>
        /// ThreadGroupSize starts at 0 and the setter accepts any uint.
        /// </summary>
        [Hash(-307243160), FieldIndex(40), EbxFieldMeta(0x4103, 0x220, null, false, 0)]
        public uint ThreadGroupSize { get => _ThreadGroupSize; set => _ThreadGroupSize = value; }
        protected uint _ThreadGroupSize;
        /// <summary>
        /// GlobalSortingParticleTypeIndex is signed, so -1 is stored like any other value; it
        /// changes independently of GlobalSorting and ExpressionShaderGlobalSorting.
        /// </summary>
        [Hash(1485218822), FieldIndex(74), EbxFieldMeta(0x40F3, 0x224, null, false, 0)]
        public int GlobalSortingParticleTypeIndex { get => _GlobalSortingParticleTypeIndex; set => _GlobalSortingParticleTypeIndex = value; }
        protected int _GlobalSortingParticleTypeIndex;
        /// <summary>
        /// ParticleEndRule and ParticleEndRuleEnable are separate fields, so setting the rule does
        /// not turn the flag on, and clearing the flag keeps the rule.
        /// </summary>
        [Hash(1009350283), FieldIndex(5), EbxFieldMeta(0x4085, 0x228, null, false, 0)]
        public ParticleEndRule ParticleEndRule { get => _ParticleEndRule; set => _ParticleEndRule = value; }
        protected ParticleEndRule _ParticleEndRule;
        [Hash(-873167509), FieldIndex(30), EbxFieldMeta(0x4085, 0x22C, null, false, 0)]
        public EmitterGraphCulledBehavior CulledBehavior { get => _CulledBehavior; set => _CulledBehavior = value; }
        protected EmitterGraphCulledBehavior _CulledBehavior;
        [Hash(1367608683), FieldIndex(84), EbxFieldMeta(0x4103, 0x230, null, false, 0)]
        public uint ParticleDataBufferLayoutHash { get => _ParticleDataBufferLayoutHash; set => _ParticleDataBufferLayoutHash = value; }
        protected uint _ParticleDataBufferLayoutHash;
        [Hash(-1516543639), FieldIndex(21), EbxFieldMeta(0x4085, 0x234, null, false, 0)]
        public EmitterGraphSortMode SortMode { get => _SortMode; set => _SortMode = value; }
        protected EmitterGraphSortMode _SortMode;
        /// <summary>
        /// MinScreenArea and IgnoreScreenAreaCulling are stored independently; neither setter
        /// updates the other.
        /// </summary>
        [Hash(-255243032), FieldIndex(32), EbxFieldMeta(0x4133, 0x238, null, false, 0)]
        public float MinScreenArea { get => _MinScreenArea; set => _MinScreenArea = value; }
        protected float _MinScreenArea;
        [Hash(-1917897008), FieldIndex(52), EbxFieldMeta(0x4103, 0x23C, null, false, 0)]
        public uint PointCloudId { get => _PointCloudId; set => _PointCloudId = value; }
        protected uint _PointCloudId;
        /// <summary>
        /// The 28 bool members run one apart from 0x240 to 0x25B, in declaration order, and all
        /// start as false.
        /// </summary>
        [Hash(1915929831), FieldIndex(50), EbxFieldMeta(0x40A3, 0x240, null, false, 0)]
        public bool EnableBatchShaderDispatch { get => _EnableBatchShaderDispatch; set => _EnableBatchShaderDispatch = value; }
        protected bool _EnableBatchShaderDispatch;
        [Hash(1755485909), FieldIndex(38), EbxFieldMeta(0x40A3, 0x241, null, false, 0)]
        public bool ReadCurrentFrameEvents { get => _ReadCurrentFrameEvents; set => _ReadCurrentFrameEvents = value; }
        protected bool _ReadCurrentFrameEvents;
        [Hash(1438640789), FieldIndex(14), EbxFieldMeta(0x40A3, 0x242, null, false, 0)]
        public bool CastSunShadow { get => _CastSunShadow; set => _CastSunShadow = value; }
        protected bool _CastSunShadow;
        [Hash(1568593264), FieldIndex(4), EbxFieldMeta(0x40A3, 0x243, null, false, 0)]
        public bool ParticleEndRuleEnable { get => _ParticleEndRuleEnable; set => _ParticleEndRuleEnable = value; }
        protected bool _ParticleEndRuleEnable;
        /// <summary>
        /// IgnoreZBufferCulling and ZBufferEnable are independent flags; any combination of the two
        /// can be stored.
        /// </summary>
        [Hash(-1193681112), FieldIndex(35), EbxFieldMeta(0x40A3, 0x244, null, false, 0)]
        public bool IgnoreZBufferCulling { get => _IgnoreZBufferCulling; set => _IgnoreZBufferCulling = value; }
        protected bool _IgnoreZBufferCulling;
        [Hash(-2058332793), FieldIndex(23), EbxFieldMeta(0x40A3, 0x245, null, false, 0)]
        public bool ExpressionShaderGlobalSorting { get => _ExpressionShaderGlobalSorting; set => _ExpressionShaderGlobalSorting = value; }
        protected bool _ExpressionShaderGlobalSorting;
        [Hash(1897467575), FieldIndex(39), EbxFieldMeta(0x40A3, 0x246, null, false, 0)]
        public bool EnableUnsupportedProperties { get => _EnableUnsupportedProperties; set => _EnableUnsupportedProperties = value; }
        protected bool _EnableUnsupportedProperties;
        [Hash(-1358635864), FieldIndex(41), EbxFieldMeta(0x40A3, 0x247, null, false, 0)]
        public bool UseGroupShared { get => _UseGroupShared; set => _UseGroupShared = value; }
        protected bool _UseGroupShared;
        [Hash(-1795509692), FieldIndex(15), EbxFieldMeta(0x40A3, 0x248, null, false, 0)]
        public bool CastLocalLightShadow { get => _CastLocalLightShadow; set => _CastLocalLightShadow = value; }
        protected bool _CastLocalLightShadow;
        [Hash(604724472), FieldIndex(58), EbxFieldMeta(0x40A3, 0x249, null, false, 0)]
        public bool IsUsingOpaqueParticleLitRootNode { get => _IsUsingOpaqueParticleLitRootNode; set => _IsUsingOpaqueParticleLitRootNode = value; }
        protected bool _IsUsingOpaqueParticleLitRootNode;
        [Hash(-2004085003), FieldIndex(56), EbxFieldMeta(0x40A3, 0x24A, null, false, 0)]
        public bool IsUsingLitRootNode { get => _IsUsingLitRootNode; set => _IsUsingLitRootNode = value; }
        protected bool _IsUsingLitRootNode;
        [Hash(1968623868), FieldIndex(76), EbxFieldMeta(0x40A3, 0x24B, null, false, 0)]
        public bool HasPerVertexVelocity { get => _HasPerVertexVelocity; set => _HasPerVertexVelocity = value; }
        protected bool _HasPerVertexVelocity;
        /// <summary>
        /// UseCustomMaskComputeShader can be true while CustomMaskComputeShaderResource is still
        /// default, because the setters do not link the two.
        /// </summary>
        [Hash(-1601996015), FieldIndex(65), EbxFieldMeta(0x40A3, 0x24C, null, false, 0)]
        public bool UseCustomMaskComputeShader { get => _UseCustomMaskComputeShader; set => _UseCustomMaskComputeShader = value; }
        protected bool _UseCustomMaskComputeShader;
        [Hash(34862272), FieldIndex(33), EbxFieldMeta(0x40A3, 0x24D, null, false, 0)]
        public bool IgnoreFrustrumCulling { get => _IgnoreFrustrumCulling; set => _IgnoreFrustrumCulling = value; }
        protected bool _IgnoreFrustrumCulling;
        /// <summary>
        /// EnablePointCloud and PointCloudId are stored separately; turning the flag off leaves the
        /// stored id unchanged.
        /// </summary>
        [Hash(1782070123), FieldIndex(51), EbxFieldMeta(0x40A3, 0x24E, null, false, 0)]
        public bool EnablePointCloud { get => _EnablePointCloud; set => _EnablePointCloud = value; }
        protected bool _EnablePointCloud;
        [Hash(-907606581), FieldIndex(13), EbxFieldMeta(0x40A3, 0x24F, null, false, 0)]
        public bool PlanarReflectionsEnabled { get => _PlanarReflectionsEnabled; set => _PlanarReflectionsEnabled = value; }
        protected bool _PlanarReflectionsEnabled;
        [Hash(-1497869563), FieldIndex(62), EbxFieldMeta(0x40A3, 0x250, null, false, 0)]
        public bool GraphSampleExclusionVolumes { get => _GraphSampleExclusionVolumes; set => _GraphSampleExclusionVolumes = value; }
        protected bool _GraphSampleExclusionVolumes;
        [Hash(1936147290), FieldIndex(18), EbxFieldMeta(0x40A3, 0x251, null, false, 0)]
        public bool RaytracedReflectionsEnabled { get => _RaytracedReflectionsEnabled; set => _RaytracedReflectionsEnabled = value; }
        protected bool _RaytracedReflectionsEnabled;
        [Hash(1498359447), FieldIndex(57), EbxFieldMeta(0x40A3, 0x252, null, false, 0)]
        public bool IsUsingParticleLitRootNode { get => _IsUsingParticleLitRootNode; set => _IsUsingParticleLitRootNode = value; }
        protected bool _IsUsingParticleLitRootNode;
        [Hash(767927575), FieldIndex(61), EbxFieldMeta(0x40A3, 0x253, null, false, 0)]
        public bool GraphSampleForceVolumes { get => _GraphSampleForceVolumes; set => _GraphSampleForceVolumes = value; }
        protected bool _GraphSampleForceVolumes;
        [Hash(1489943614), FieldIndex(60), EbxFieldMeta(0x40A3, 0x254, null, false, 0)]
        public bool RequiresPerRootViewDuplication { get => _RequiresPerRootViewDuplication; set => _RequiresPerRootViewDuplication = value; }
        protected bool _RequiresPerRootViewDuplication;
        [Hash(1471700447), FieldIndex(17), EbxFieldMeta(0x40A3, 0x255, null, false, 0)]
        public bool EnableFractionalMeshRendering { get => _EnableFractionalMeshRendering; set => _EnableFractionalMeshRendering = value; }
        protected bool _EnableFractionalMeshRendering;
        [Hash(-1403389203), FieldIndex(55), EbxFieldMeta(0x40A3, 0x256, null, false, 0)]
        public bool IsUsingOpaqueLitRootNode { get => _IsUsingOpaqueLitRootNode; set => _IsUsingOpaqueLitRootNode = value; }
        protected bool _IsUsingOpaqueLitRootNode;
        [Hash(1131809938), FieldIndex(59), EbxFieldMeta(0x40A3, 0x257, null, false, 0)]
        public bool ZBufferEnable { get => _ZBufferEnable; set => _ZBufferEnable = value; }
        protected bool _ZBufferEnable;
        [Hash(724345953), FieldIndex(25), EbxFieldMeta(0x40A3, 0x258, null, false, 0)]
        public bool KillOnStop { get => _KillOnStop; set => _KillOnStop = value; }
        protected bool _KillOnStop;
        /// <summary>
        /// GpuParticleCullingEnable does not reset GpuParticleCullingDistance or
        /// GpuParticleCullingRadius; all three keep their own values.
        /// </summary>
        [Hash(-921300736), FieldIndex(47), EbxFieldMeta(0x40A3, 0x259, null, false, 0)]
        public bool GpuParticleCullingEnable { get => _GpuParticleCullingEnable; set => _GpuParticleCullingEnable = value; }
        protected bool _GpuParticleCullingEnable;
        [Hash(690730521), FieldIndex(64), EbxFieldMeta(0x40A3, 0x25A, null, false, 0)]
        public bool UsesMotionVectors { get => _UsesMotionVectors; set => _UsesMotionVectors = value; }
        protected bool _UsesMotionVectors;
        /// <summary>
        /// IgnoreScreenAreaCulling is the last member, at 0x25B, the highest second EbxFieldMeta
        /// argument in the class.
        /// </summary>
        [Hash(-326213278), FieldIndex(34), EbxFieldMeta(0x40A3, 0x25B, null, false, 0)]
        public bool IgnoreScreenAreaCulling { get => _IgnoreScreenAreaCulling; set => _IgnoreScreenAreaCulling = value; }
        protected bool _IgnoreScreenAreaCulling;
    }
}
