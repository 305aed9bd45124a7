/*
 * Holds the stored settings of an emitter graph as a data class that extends EmitterGraphBaseAsset
 * and has no methods of its own. Each setting is a protected field behind a public property whose
 * getter and setter only read and write that field, with no checks. Every property carries
 * EbxFieldMeta, FieldIndex and Hash attributes, so the class describes itself to whatever reads
 * its metadata. Nothing here links one field to another or needs calls in any order. Any value,
 * null included, is stored as given.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// These class-level attributes are literal data: two GUIDs plus an EbxClassMeta whose last
    /// argument is the string Emitter. No member of this class reads them.
    /// </summary>
    [TypeInfoGuid("6103ebad-1e61-4739-5859-1325df9124d1")]
    [Guid("6680c747-ebad-6103-611e-394758591325")]
    [EbxClassMeta(49, 16, 448, "Emitter")]
    public class EmitterGraph : EmitterGraphBaseAsset
    {
        /// <summary>
        /// This property shows the pattern that every property below repeats. Across this class the
        /// FieldIndex values run from 1 to 62, each used once, in an order unrelated to declaration
        /// order. Declarations instead follow the second EbxFieldMeta argument, which rises
        /// strictly from 32 here to 628 on the last field. Moving a declaration therefore breaks
        /// that ascending sequence unless the attribute values move with it.
        /// </summary>
        [EbxFieldMeta(34, 32u, null, false, 0)]
        [FieldIndex(20)]
        [Hash(1741496847)]
        public Vec3 BoundingBoxMin { get { return _BoundingBoxMin; } set { _BoundingBoxMin = value; } }
        /// <summary>
        /// The field is created with new Vec3() rather than left to its default, so a fresh object
        /// already holds a value.
        /// </summary>
        protected Vec3 _BoundingBoxMin = new Vec3();

        /// <summary>
        /// BoundingBoxMin and BoundingBoxMax are independent fields. Nothing here keeps Min at or
        /// below Max per component, so a caller that sets one must keep the pair consistent itself.
        /// </summary>
        [EbxFieldMeta(34, 48u, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1611563080)]
        public Vec3 BoundingBoxMax { get { return _BoundingBoxMax; } set { _BoundingBoxMax = value; } }
        protected Vec3 _BoundingBoxMax = new Vec3();

        /// <summary>
        /// The three ComputeShaderData properties are declared as Spawn, Simulate, CustomMask, but
        /// their FieldIndex values are 51, 50, 52. Sorting by index would put Simulate first, and
        /// sorting by the second EbxFieldMeta argument (64, 136, 208) would put Spawn first.
        /// </summary>
        [EbxFieldMeta(34, 64u, null, false, 0)]
        [FieldIndex(51)]
        [Hash(1891895566)]
        public ComputeShaderData SpawnComputeShaderData { get { return _SpawnComputeShaderData; } set { _SpawnComputeShaderData = value; } }
        /// <summary>
        /// Each ComputeShaderData field gets its own new instance at construction, so the three
        /// never start out as one shared object. The setters can still make them share one if the
        /// same value is assigned twice.
        /// </summary>
        protected ComputeShaderData _SpawnComputeShaderData = new ComputeShaderData();

        [EbxFieldMeta(34, 136u, null, false, 0)]
        [FieldIndex(50)]
        [Hash(-266022932)]
        public ComputeShaderData SimulateComputeShaderData { get { return _SimulateComputeShaderData; } set { _SimulateComputeShaderData = value; } }
        protected ComputeShaderData _SimulateComputeShaderData = new ComputeShaderData();

        [EbxFieldMeta(34, 208u, null, false, 0)]
        [FieldIndex(52)]
        [Hash(862672658)]
        public ComputeShaderData CustomMaskComputeShaderData { get { return _CustomMaskComputeShaderData; } set { _CustomMaskComputeShaderData = value; } }
        protected ComputeShaderData _CustomMaskComputeShaderData = new ComputeShaderData();

        [EbxFieldMeta(34, 280u, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-101486922)]
        public SurfaceShaderInstanceDataStruct Shader { get { return _Shader; } set { _Shader = value; } }
        /// <summary>
        /// Shader starts as a new SurfaceShaderInstanceDataStruct, so a new EmitterGraph already
        /// carries one to edit without assigning it first.
        /// </summary>
        protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

        [EbxFieldMeta(34, 336u, null, false, 0)]
        [FieldIndex(58)]
        [Hash(353271258)]
        public CustomMaskInfo CustomMask { get { return _CustomMask; } set { _CustomMask = value; } }
        /// <summary>
        /// CustomMask here and GlobalSorting below each get a fresh instance at construction, like
        /// the other structured fields above.
        /// </summary>
        protected CustomMaskInfo _CustomMask = new CustomMaskInfo();

        [EbxFieldMeta(34, 352u, null, false, 0)]
        [FieldIndex(15)]
        [Hash(863599050)]
        public GlobalSortingInfo GlobalSorting { get { return _GlobalSorting; } set { _GlobalSorting = value; } }
        protected GlobalSortingInfo _GlobalSorting = new GlobalSortingInfo();

        /// <summary>
        /// Unlike the value fields above, this PointerRef has no initializer and starts at its
        /// type's default. The typeof(SpawnModeInfo) argument names the type paired with the
        /// reference, and Mesh and GraphData below follow the same pattern.
        /// </summary>
        [EbxFieldMeta(49, 368u, typeof(SpawnModeInfo), false, 0)]
        [FieldIndex(1)]
        [Hash(1321837934)]
        public PointerRef SpawnMode { get { return _SpawnMode; } set { _SpawnMode = value; } }
        protected PointerRef _SpawnMode;

        [EbxFieldMeta(8307, 376u, null, false, 0)]
        [FieldIndex(53)]
        [Hash(579931097)]
        public CString VertexShaderFragmentAssetName { get { return _VertexShaderFragmentAssetName; } set { _VertexShaderFragmentAssetName = value; } }
        /// <summary>
        /// Assigning default explicitly gives the same starting value as having no initializer. The
        /// same holds for MeshVertexShaderFragmentAssetName.
        /// </summary>
        protected CString _VertexShaderFragmentAssetName = default;

        [EbxFieldMeta(49, 384u, typeof(MeshAsset), false, 0)]
        [FieldIndex(8)]
        [Hash(1230419148)]
        public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        /// <summary>
        /// Mesh pairs its PointerRef with typeof(MeshAsset) in the same way that SpawnMode pairs
        /// with SpawnModeInfo.
        /// </summary>
        protected PointerRef _Mesh;

        /// <summary>
        /// The list starts empty. The getter hands back the stored list object itself, so adding to
        /// or removing from the returned list edits this asset's data directly. The setter accepts
        /// any list, including null.
        /// </summary>
        [EbxFieldMeta(68, 392u, typeof(RuntimeParentParticleDataElement), true, 16418)]
        [FieldIndex(29)]
        [Hash(535955022)]
        public List<RuntimeParentParticleDataElement> RuntimeParentParticleDataElements { get { return _RuntimeParentParticleDataElements; } set { _RuntimeParentParticleDataElements = value; } }
        protected List<RuntimeParentParticleDataElement> _RuntimeParentParticleDataElements = new List<RuntimeParentParticleDataElement>();

        [EbxFieldMeta(8307, 400u, null, false, 0)]
        [FieldIndex(54)]
        [Hash(-776969548)]
        public CString MeshVertexShaderFragmentAssetName { get { return _MeshVertexShaderFragmentAssetName; } set { _MeshVertexShaderFragmentAssetName = value; } }
        protected CString _MeshVertexShaderFragmentAssetName = default;

        [EbxFieldMeta(49, 408u, typeof(ExpressionNodeGraphData), false, 0)]
        [FieldIndex(2)]
        [Hash(-46139158)]
        public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
        /// <summary>
        /// GraphData pairs a PointerRef with typeof(ExpressionNodeGraphData), so the graph is held
        /// by reference rather than inline like the ComputeShaderData fields.
        /// </summary>
        protected PointerRef _GraphData;

        /// <summary>
        /// EmitterGraphParams stores GpuExposedParameterInput values directly, and the attribute's
        /// type argument matches the list's element type.
        /// </summary>
        [EbxFieldMeta(68, 416u, typeof(GpuExposedParameterInput), true, 16418)]
        [FieldIndex(34)]
        [Hash(-1132370085)]
        public List<GpuExposedParameterInput> EmitterGraphParams { get { return _EmitterGraphParams; } set { _EmitterGraphParams = value; } }
        protected List<GpuExposedParameterInput> _EmitterGraphParams = new List<GpuExposedParameterInput>();

        /// <summary>
        /// Unlike the neighbouring lists, the element type here is PointerRef while the attribute
        /// names EffectParameter. Each entry is a reference paired with that type, not an inline
        /// EffectParameter value. Code that walks this list must treat entries as references.
        /// </summary>
        [EbxFieldMeta(68, 424u, typeof(EffectParameter), true, 49)]
        [FieldIndex(33)]
        [Hash(1014128276)]
        public List<PointerRef> EffectParams { get { return _EffectParams; } set { _EffectParams = value; } }
        protected List<PointerRef> _EffectParams = new List<PointerRef>();

        /// <summary>
        /// VertexShaderRuntimeTextures and the three lists after it each start as their own empty
        /// list, so appending to one never affects another.
        /// </summary>
        [EbxFieldMeta(68, 432u, typeof(VertexShaderRuntimeTexture), true, 34)]
        [FieldIndex(56)]
        [Hash(-1343527434)]
        public List<VertexShaderRuntimeTexture> VertexShaderRuntimeTextures { get { return _VertexShaderRuntimeTextures; } set { _VertexShaderRuntimeTextures = value; } }
        protected List<VertexShaderRuntimeTexture> _VertexShaderRuntimeTextures = new List<VertexShaderRuntimeTexture>();

        [EbxFieldMeta(68, 440u, typeof(RuntimeParticleDataBuffer), true, 34)]
        [FieldIndex(59)]
        [Hash(-1276342111)]
        public List<RuntimeParticleDataBuffer> RuntimeParticleDataBuffers { get { return _RuntimeParticleDataBuffers; } set { _RuntimeParticleDataBuffers = value; } }
        protected List<RuntimeParticleDataBuffer> _RuntimeParticleDataBuffers = new List<RuntimeParticleDataBuffer>();

        /// <summary>
        /// ChildEmitters holds ChildEmitterGraph values inline. Nothing in this class checks that
        /// an entry refers back to this graph or that entries are unique.
        /// </summary>
        [EbxFieldMeta(68, 448u, typeof(ChildEmitterGraph), true, 34)]
        [FieldIndex(28)]
        [Hash(1897405027)]
        public List<ChildEmitterGraph> ChildEmitters { get { return _ChildEmitters; } set { _ChildEmitters = value; } }
        protected List<ChildEmitterGraph> _ChildEmitters = new List<ChildEmitterGraph>();

        /// <summary>
        /// ParticleDataElementInfos is not cross-checked here against ParticleDataByteStride or
        /// ParticleDataBufferLayoutHash. Each is stored independently.
        /// </summary>
        [EbxFieldMeta(68, 456u, typeof(ParticleDataElementInfo), true, 16418)]
        [FieldIndex(62)]
        [Hash(-1388493862)]
        public List<ParticleDataElementInfo> ParticleDataElementInfos { get { return _ParticleDataElementInfos; } set { _ParticleDataElementInfos = value; } }
        protected List<ParticleDataElementInfo> _ParticleDataElementInfos = new List<ParticleDataElementInfo>();

        /// <summary>
        /// MinSpawnDistance and MaxSpawnDistance are not declared next to each other, because
        /// ParticleLifeSpan sits between them in the ascending second argument (464, 480, 496).
        /// Nothing here enforces Min at or below Max.
        /// </summary>
        [EbxFieldMeta(34, 464u, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-1825517406)]
        public QualityScalableFloat MinSpawnDistance { get { return _MinSpawnDistance; } set { _MinSpawnDistance = value; } }
        protected QualityScalableFloat _MinSpawnDistance = new QualityScalableFloat();

        [EbxFieldMeta(34, 480u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1265261031)]
        public QualityScalableFloat ParticleLifeSpan { get { return _ParticleLifeSpan; } set { _ParticleLifeSpan = value; } }
        /// <summary>
        /// ParticleLifeSpan and EmitterLifeSpan are separate QualityScalableFloat values, and
        /// neither is limited by the other in this class.
        /// </summary>
        protected QualityScalableFloat _ParticleLifeSpan = new QualityScalableFloat();

        [EbxFieldMeta(34, 496u, null, false, 0)]
        [FieldIndex(19)]
        [Hash(1406081192)]
        public QualityScalableFloat MaxSpawnDistance { get { return _MaxSpawnDistance; } set { _MaxSpawnDistance = value; } }
        protected QualityScalableFloat _MaxSpawnDistance = new QualityScalableFloat();

        [EbxFieldMeta(34, 512u, null, false, 0)]
        [FieldIndex(16)]
        [Hash(805811081)]
        public QualityScalableFloat EmitterLifeSpan { get { return _EmitterLifeSpan; } set { _EmitterLifeSpan = value; } }
        protected QualityScalableFloat _EmitterLifeSpan = new QualityScalableFloat();

        [EbxFieldMeta(34, 528u, null, false, 0)]
        [FieldIndex(37)]
        [Hash(-1681819597)]
        public QualityScalableFloat GpuParticleCullingDistance { get { return _GpuParticleCullingDistance; } set { _GpuParticleCullingDistance = value; } }
        /// <summary>
        /// GpuParticleCullingDistance is independent of GpuParticleCullingRadius and
        /// GpuParticleCullingEnable below, and setting one changes neither of the others.
        /// </summary>
        protected QualityScalableFloat _GpuParticleCullingDistance = new QualityScalableFloat();

        [EbxFieldMeta(24709, 544u, null, false, 0)]
        [FieldIndex(13)]
        [Hash(1315447352)]
        public EmitterGraphDrawLayer DrawLayer { get { return _DrawLayer; } set { _DrawLayer = value; } }
        /// <summary>
        /// The enum fields from here to SortMode, and StencilMask further down, have no
        /// initializer. Each starts at its underlying value 0, whether or not that value is a named
        /// member of its enum.
        /// </summary>
        protected EmitterGraphDrawLayer _DrawLayer;

        [EbxFieldMeta(24709, 548u, null, false, 0)]
        [FieldIndex(12)]
        [Hash(2100828061)]
        public EmitterGraphDrawPass DrawPass { get { return _DrawPass; } set { _DrawPass = value; } }
        protected EmitterGraphDrawPass _DrawPass;

        [EbxFieldMeta(24709, 552u, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1333069019)]
        public EmitterGraphCulledBehavior CulledBehavior { get { return _CulledBehavior; } set { _CulledBehavior = value; } }
        protected EmitterGraphCulledBehavior _CulledBehavior;

        [EbxFieldMeta(24709, 556u, null, false, 0)]
        [FieldIndex(14)]
        [Hash(2131876544)]
        public EmitterGraphSortMode SortMode { get { return _SortMode; } set { _SortMode = value; } }
        protected EmitterGraphSortMode _SortMode;

        [EbxFieldMeta(24883, 560u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(632682784)]
        public float PrerollRate { get { return _PrerollRate; } set { _PrerollRate = value; } }
        /// <summary>
        /// PrerollRate and PrerollTime (second arguments 560 and 588) are separate floats that both
        /// start at 0.0f. Nothing here derives one from the other.
        /// </summary>
        protected float _PrerollRate;

        [EbxFieldMeta(24835, 564u, null, false, 0)]
        [FieldIndex(61)]
        [Hash(2008173947)]
        public uint ParticleDataBufferLayoutHash { get { return _ParticleDataBufferLayoutHash; } set { _ParticleDataBufferLayoutHash = value; } }
        /// <summary>
        /// This hash is stored exactly as set and is not computed here from
        /// ParticleDataElementInfos or any other field. A stale value stays until a caller
        /// overwrites it.
        /// </summary>
        protected uint _ParticleDataBufferLayoutHash;

        [EbxFieldMeta(24819, 568u, null, false, 0)]
        [FieldIndex(55)]
        [Hash(-1935377897)]
        public int GlobalSortingParticleTypeIndex { get { return _GlobalSortingParticleTypeIndex; } set { _GlobalSortingParticleTypeIndex = value; } }
        /// <summary>
        /// The int, uint and float fields in this run have no initializers, so they start at 0. Any
        /// field that must be nonzero has to be set by whoever fills in the asset.
        /// </summary>
        protected int _GlobalSortingParticleTypeIndex;

        [EbxFieldMeta(24709, 572u, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-331294718)]
        public EmitterStencilMask StencilMask { get { return _StencilMask; } set { _StencilMask = value; } }
        protected EmitterStencilMask _StencilMask;

        [EbxFieldMeta(24883, 576u, null, false, 0)]
        [FieldIndex(36)]
        [Hash(-933003479)]
        public float GpuParticleCullingRadius { get { return _GpuParticleCullingRadius; } set { _GpuParticleCullingRadius = value; } }
        protected float _GpuParticleCullingRadius;

        [EbxFieldMeta(24835, 580u, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1539762046)]
        public uint ObjectVariationNameHash { get { return _ObjectVariationNameHash; } set { _ObjectVariationNameHash = value; } }
        /// <summary>
        /// ObjectVariationNameHash is a plain uint, stored as given and never derived here from any
        /// name.
        /// </summary>
        protected uint _ObjectVariationNameHash;

        [EbxFieldMeta(24819, 584u, null, false, 0)]
        [FieldIndex(38)]
        [Hash(-106481209)]
        public int GpuParticleRenderCount { get { return _GpuParticleRenderCount; } set { _GpuParticleRenderCount = value; } }
        protected int _GpuParticleRenderCount;

        [EbxFieldMeta(24883, 588u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1406486524)]
        public float PrerollTime { get { return _PrerollTime; } set { _PrerollTime = value; } }
        protected float _PrerollTime;

        [EbxFieldMeta(24835, 592u, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-85964732)]
        public uint ThreadGroupSize { get { return _ThreadGroupSize; } set { _ThreadGroupSize = value; } }
        /// <summary>
        /// ThreadGroupSize starts at 0 and is not validated by this class.
        /// </summary>
        protected uint _ThreadGroupSize;

        [EbxFieldMeta(24835, 596u, null, false, 0)]
        [FieldIndex(60)]
        [Hash(1646007729)]
        public uint ParticleDataByteStride { get { return _ParticleDataByteStride; } set { _ParticleDataByteStride = value; } }
        /// <summary>
        /// ParticleDataByteStride is stored as given and is not summed here from
        /// ParticleDataElementInfos.
        /// </summary>
        protected uint _ParticleDataByteStride;

        [EbxFieldMeta(24883, 600u, null, false, 0)]
        [FieldIndex(24)]
        [Hash(421150706)]
        public float MinScreenArea { get { return _MinScreenArea; } set { _MinScreenArea = value; } }
        protected float _MinScreenArea;

        [EbxFieldMeta(24819, 604u, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-1957073387)]
        public int SkipUpdateMaxCount { get { return _SkipUpdateMaxCount; } set { _SkipUpdateMaxCount = value; } }
        /// <summary>
        /// SkipUpdateMaxCount is a signed int, so the setter accepts negative values. This class
        /// does not reject them.
        /// </summary>
        protected int _SkipUpdateMaxCount;

        [EbxFieldMeta(24739, 608u, null, false, 0)]
        [FieldIndex(41)]
        [Hash(1495551925)]
        public bool IsUsingOpaqueLitRootNode { get { return _IsUsingOpaqueLitRootNode; } set { _IsUsingOpaqueLitRootNode = value; } }
        /// <summary>
        /// The bool fields that follow have second arguments that step by 1 from 608 to 628, which
        /// covers 21 flags. Each starts false, and the flags are independent: setting
        /// IsUsingLitRootNode, for example, does not clear IsUsingOpaqueLitRootNode.
        /// </summary>
        protected bool _IsUsingOpaqueLitRootNode;

        [EbxFieldMeta(24739, 609u, null, false, 0)]
        [FieldIndex(40)]
        [Hash(2083978388)]
        public bool EnablePointCloud { get { return _EnablePointCloud; } set { _EnablePointCloud = value; } }
        protected bool _EnablePointCloud;

        [EbxFieldMeta(24739, 610u, null, false, 0)]
        [FieldIndex(49)]
        [Hash(575471535)]
        public bool IsUsingRaytrace { get { return _IsUsingRaytrace; } set { _IsUsingRaytrace = value; } }
        protected bool _IsUsingRaytrace;

        [EbxFieldMeta(24739, 611u, null, false, 0)]
        [FieldIndex(48)]
        [Hash(196008978)]
        public bool GraphSampleExclusionVolumes { get { return _GraphSampleExclusionVolumes; } set { _GraphSampleExclusionVolumes = value; } }
        protected bool _GraphSampleExclusionVolumes;

        [EbxFieldMeta(24739, 612u, null, false, 0)]
        [FieldIndex(39)]
        [Hash(-2065338810)]
        public bool EnableBatchShaderDispatch { get { return _EnableBatchShaderDispatch; } set { _EnableBatchShaderDispatch = value; } }
        protected bool _EnableBatchShaderDispatch;

        [EbxFieldMeta(24739, 613u, null, false, 0)]
        [FieldIndex(27)]
        [Hash(475681287)]
        public bool IgnoreZBufferCulling { get { return _IgnoreZBufferCulling; } set { _IgnoreZBufferCulling = value; } }
        /// <summary>
        /// IgnoreZBufferCulling and ZBufferEnable are separate flags, so both can be true at once.
        /// This class does not reconcile them.
        /// </summary>
        protected bool _IgnoreZBufferCulling;

        [EbxFieldMeta(24739, 614u, null, false, 0)]
        [FieldIndex(17)]
        [Hash(800445264)]
        public bool KillOnStop { get { return _KillOnStop; } set { _KillOnStop = value; } }
        protected bool _KillOnStop;

        [EbxFieldMeta(24739, 615u, null, false, 0)]
        [FieldIndex(45)]
        [Hash(136152682)]
        public bool ZBufferEnable { get { return _ZBufferEnable; } set { _ZBufferEnable = value; } }
        protected bool _ZBufferEnable;

        [EbxFieldMeta(24739, 616u, null, false, 0)]
        [FieldIndex(43)]
        [Hash(781699861)]
        public bool IsUsingParticleLitRootNode { get { return _IsUsingParticleLitRootNode; } set { _IsUsingParticleLitRootNode = value; } }
        protected bool _IsUsingParticleLitRootNode;

        [EbxFieldMeta(24739, 617u, null, false, 0)]
        [FieldIndex(57)]
        [Hash(85866698)]
        public bool HasPerVertexVelocity { get { return _HasPerVertexVelocity; } set { _HasPerVertexVelocity = value; } }
        protected bool _HasPerVertexVelocity;

        [EbxFieldMeta(24739, 618u, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-654355943)]
        public bool PlanarReflectionsEnabled { get { return _PlanarReflectionsEnabled; } set { _PlanarReflectionsEnabled = value; } }
        protected bool _PlanarReflectionsEnabled;

        [EbxFieldMeta(24739, 619u, null, false, 0)]
        [FieldIndex(47)]
        [Hash(1388869565)]
        public bool GraphSampleForceVolumes { get { return _GraphSampleForceVolumes; } set { _GraphSampleForceVolumes = value; } }
        protected bool _GraphSampleForceVolumes;

        [EbxFieldMeta(24739, 620u, null, false, 0)]
        [FieldIndex(42)]
        [Hash(-848949453)]
        public bool IsUsingLitRootNode { get { return _IsUsingLitRootNode; } set { _IsUsingLitRootNode = value; } }
        protected bool _IsUsingLitRootNode;

        [EbxFieldMeta(24739, 621u, null, false, 0)]
        [FieldIndex(30)]
        [Hash(808848014)]
        public bool EnableUnsupportedProperties { get { return _EnableUnsupportedProperties; } set { _EnableUnsupportedProperties = value; } }
        protected bool _EnableUnsupportedProperties;

        [EbxFieldMeta(24739, 622u, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-1193937759)]
        public bool IgnoreFrustrumCulling { get { return _IgnoreFrustrumCulling; } set { _IgnoreFrustrumCulling = value; } }
        /// <summary>
        /// IgnoreFrustrumCulling, IgnoreScreenAreaCulling and GpuParticleCullingEnable are each
        /// stored on their own. No property here checks them against MinScreenArea or the culling
        /// distance.
        /// </summary>
        protected bool _IgnoreFrustrumCulling;

        [EbxFieldMeta(24739, 623u, null, false, 0)]
        [FieldIndex(35)]
        [Hash(530685867)]
        public bool GpuParticleCullingEnable { get { return _GpuParticleCullingEnable; } set { _GpuParticleCullingEnable = value; } }
        protected bool _GpuParticleCullingEnable;

        [EbxFieldMeta(24739, 624u, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1450632640)]
        public bool CastSunShadow { get { return _CastSunShadow; } set { _CastSunShadow = value; } }
        protected bool _CastSunShadow;

        [EbxFieldMeta(24739, 625u, null, false, 0)]
        [FieldIndex(46)]
        [Hash(-755663649)]
        public bool RequiresPerRootViewDuplication { get { return _RequiresPerRootViewDuplication; } set { _RequiresPerRootViewDuplication = value; } }
        /// <summary>
        /// RequiresPerRootViewDuplication starts false like every flag in this run, and this class
        /// never sets it.
        /// </summary>
        protected bool _RequiresPerRootViewDuplication;

        [EbxFieldMeta(24739, 626u, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-199243177)]
        public bool UseGroupShared { get { return _UseGroupShared; } set { _UseGroupShared = value; } }
        protected bool _UseGroupShared;

        [EbxFieldMeta(24739, 627u, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-938234681)]
        public bool IgnoreScreenAreaCulling { get { return _IgnoreScreenAreaCulling; } set { _IgnoreScreenAreaCulling = value; } }
        protected bool _IgnoreScreenAreaCulling;

        [EbxFieldMeta(24739, 628u, null, false, 0)]
        [FieldIndex(44)]
        [Hash(-1190591527)]
        public bool IsUsingOpaqueParticleLitRootNode { get { return _IsUsingOpaqueParticleLitRootNode; } set { _IsUsingOpaqueParticleLitRootNode = value; } }
        /// <summary>
        /// IsUsingOpaqueParticleLitRootNode is the last field, with second argument 628. A field
        /// added after it needs a larger value to keep the ascending order, and the next unused
        /// FieldIndex within this class is 63.
        /// </summary>
        protected bool _IsUsingOpaqueParticleLitRootNode;

    }
}
