/*
 * Holds Dx12 display settings as plain data on top of DxDisplaySettings. Each setting is a
 * protected backing field behind a public property whose getter and setter only read and write
 * that field. No member depends on another, validates input or has side effects, so values can be
 * assigned in any order and are kept exactly as given. An instance whose members were never
 * assigned holds 0, 0f, false, or the zero value of each enum. The attributes on the class and its
 * properties carry per-member metadata, and nothing in this file reads them.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes give it a category string, "Render", and a GUID, and pass their numeric
    /// arguments through unchanged. The class declares no constructor and no methods, only fields
    /// and properties, so building an instance runs just the implicit base constructor call.
    /// </summary>
    [EbxClassMeta(49, 8, 648, "Render")]
    [HashAttribute(-1293808528)]
    [GuidAttribute("243a8f20-17f8-530e-0377-52505cfa4040")]
    public class Dx12DisplaySettings : DxDisplaySettings
    {
        /// <summary>
        /// Backing fields are protected, not private, so a derived class can write them without
        /// going through the properties. Because the properties add no logic, both routes give the
        /// same result. Fields are declared in the same order as the second EbxFieldMeta argument
        /// of their properties, which starts here at 464 and climbs by 4.
        /// </summary>
        protected uint _Rc2PerFrameSamplerHeapSize;
        protected uint _MultiGpuMaxNodes;
        protected uint _Rc2PersistentSamplerHeapSize;
        protected uint _Dx12TransientTexturePoolBufferHeapSizeMB;
        /// <summary>
        /// Float field, so its setter accepts negative values, values above any intended bound,
        /// infinity and NaN. Any clamping has to happen in the code that reads it.
        /// </summary>
        protected float _PctJobThreadsToKeepFree;
        protected uint _GpuCrashAnalysisPriorReportCount;
        protected uint _GpuSamplerDescriptorHeapSize;
        protected uint _RdpCheckFrameInterval;
        /// <summary>
        /// Suffixes such as Mb, MB and Bytes exist only in member names. Each of these is a raw
        /// uint with no conversion, so a stored 32 stays 32, and any scaling to another unit
        /// happens wherever the value is consumed.
        /// </summary>
        protected uint _Xb1TransientEsramSizeMb;
        protected uint _CpuMemoryLinearAllocatorSize;
        protected uint _Xb1TransientDramExtendBlockSizeMB;
        protected uint _Dx12TransientTexturePoolBufferPersistentHeapCount;
        protected uint _CpuSamplerDescriptorHeapSize;
        protected uint _Rc2Dx12ExecuteCommandListsMode;
        protected uint _GpuCrashAnalysisBufferSizeBytes;
        protected uint _GpuCbvSrvUavDescriptorHeapSize;
        protected float _RecoveryTimeMaxMs;
        protected uint _CommandListRetainedLinearBufferAllocatorSegmentSize;
        /// <summary>
        /// Enum-typed settings are stored as their enum type. An unassigned instance holds the
        /// enum's zero value, and an integer cast to the enum outside its declared members is
        /// stored without complaint.
        /// </summary>
        protected StablePowerState _StablePowerStateEnable;
        protected uint _DrawMemoryStats_StepY;
        protected uint _CpuRtvDescriptorHeapSize;
        protected uint _DrawMemoryStats_StartX;
        protected uint _Dx12TransientTexturePoolBufferPersistentHeapSizeMB;
        protected uint _CpuDsvDescriptorHeapSize;
        protected uint _Dx12TransientTexturePoolTexturePersistentHeapCount;
        /// <summary>
        /// Unrelated in this class to _OutOfOrderRasterizationLevel, which is a separate uint.
        /// Setting one leaves the other unchanged.
        /// </summary>
        protected OutOfOrderRasterization _OutOfOrderRasterizationEnable;
        protected float _RecoveryTimeRampMs;
        protected uint _MaxPsoThreads;
        protected uint _GpuCrashAnalysisPageSizeBytes;
        protected uint _DrawMemoryStats_StartY;
        protected float _LatencyLimitMs;
        /// <summary>
        /// One of two signed int settings, with _Dx12TransientTexturePoolHeapTrimAgeThreshold.
        /// Unlike the uint sizes it can hold negative values, and both int properties carry 16627
        /// as their first EbxFieldMeta argument instead of the 16643 used by uint members.
        /// </summary>
        protected int _Dx12TransientTexturePoolResourceCacheTrimAgeThreshold;
        protected uint _GpuCbvSrvUavPersistentDescriptorHeapSize;
        protected uint _GpuCrashAnalysisExtendedPriorReportCount;
        protected float _VLineEventPresentSafetyMs;
        protected uint _GpuCrashAnalysisPostReportCount;
        protected uint _TotalResourceDescriptorHeapSize;
        protected uint _MaxMultisampleCount;
        protected uint _GpuCrashAnalysisExtendedPostReportCount;
        protected int _Dx12TransientTexturePoolHeapTrimAgeThreshold;
        /// <summary>
        /// The maximum and the initial size below are stored independently. The class keeps no
        /// relation between them, so an initial size larger than the maximum is accepted as given.
        /// </summary>
        protected uint _Xb1TransientDramPoolMaximumSizeMb;
        protected uint _Xb1TransientDramPoolInitialSizeMb;
        protected uint _Dx12TransientTexturePoolTexturePersistentHeapSizeMB;
        protected uint _GpuCrashAnalysisDebugVerbosity;
        protected uint _NvidiaStreamlineApplicationId;
        protected uint _NumPsoThreadsOverride;
        protected uint _Dx12TransientTexturePoolBufferMinAlignmentBytes;
        protected uint _CpuCbvSrvUavDescriptorHeapSize;
        protected uint _DescriptorAllocatorSize;
        /// <summary>
        /// Last of the 50 four-byte members. Its property's second EbxFieldMeta argument is 660 =
        /// 464 + 49 × 4, and the two enum fields take slots in that same step-of-4 run (536 and
        /// 564).
        /// </summary>
        protected uint _OutOfOrderRasterizationLevel;
        /// <summary>
        /// Bool fields start here and run to the end of the class. Their properties' second
        /// EbxFieldMeta argument moves in steps of 1 instead of 4, beginning at 664 right after the
        /// four-byte run ends at 660.
        /// </summary>
        protected bool _PixMarkersEnable;
        protected bool _CheckDeviceRemovedEnable;
        protected bool _XbsxTransientTexturePoolRenderTargetClearValueAware;
        protected bool _DrawMemoryStats;
        protected bool _XbsxTransientTexturePoolJournalTraceEnable;
        protected bool _Dx12EnableTransientTexturePoolTrim;
        protected bool _DescriptorTableFrameReuseEnable;
        protected bool _Dx12TransientTexturePoolRenderTargetClearValueAware;
        protected bool _ComputeQueueEnable;
        protected bool _Xb1TransientTexturePoolDepthStencilTargetClearValueAware;
        protected bool _DebugReportLeakDetailsEnable;
        protected bool _Xb1TransientTexturePoolJournalTraceEnable;
        protected bool _NvidiaAftermathEnable;
        protected bool _PipelineCachingEnable;
        protected bool _Dx12TransientTexturePoolJournalTraceEnable;
        protected bool _DebugReportLeakSummaryEnable;
        protected bool _Xb1TransientEsramEnable;
        protected bool _DrawMemoryGraph;
        protected bool _UseReservedJobThreads;
        protected bool _XbsxTransientTexturePoolDepthStencilTargetClearValueAware;
        protected bool _Dx12DisableTransientTexturePoolFlush;
        protected bool _GpuCrashAnalysisEnabled;
        protected bool _LoadNvidiaReflex;
        protected bool _Dx12TransientTexturePoolDepthStencilTargetClearValueAware;
        protected bool _Dx12TransientTexturePoolEnable;
        protected bool _GeneralPurposeComputeEnable;
        protected bool _MemoryPoolsEnable;
        protected bool _ClearUnusedDescriptorsToNull;
        protected bool _PreventRebootOnGpuHangEnable;
        protected bool _LoadNvidiaDlss;
        protected bool _OptimizedComputeSyncEnable;
        protected bool _Dx12TransientTexturePoolAliasingEnable;
        protected bool _LoadNvidiaFrameGeneration;
        protected bool _VLinePresentSynchronizationEnable;
        protected bool _SubmitJobEnable;
        protected bool _XbsxEnableTransientTexturePoolTrim;
        protected bool _Xb1TransientDramPoolDynamicTrimEnable;
        protected bool _ZeroViewportEnable;
        protected bool _Xb1TransientTexturePoolRenderTargetClearValueAware;
        protected bool _Rc2UseJobForCommandAllocatorReset;
        protected bool _Dx12TransientTexturePoolSupportsBuffers;

        /// <summary>
        /// Every property in this class has this shape. It carries a Hash attribute, then an
        /// EbxFieldMeta whose first argument is shared by all members of one C# type (16643 uint,
        /// 16691 float, 16627 int, 16517 both enums, 16547 bool), then a FieldIndex. The accessors
        /// only copy to and from the backing field.
        /// </summary>
        [Hash(-382000539)]
        [EbxFieldMeta(16643, 464u, null, false, 0)]
        [FieldIndex(248)]
        public uint Rc2PerFrameSamplerHeapSize { get => _Rc2PerFrameSamplerHeapSize; set => _Rc2PerFrameSamplerHeapSize = value; }

        /// <summary>
        /// FieldIndex values in this class span 167 to 257 and do not follow declaration order;
        /// these first two already go 248 then 189. Code that needs FieldIndex order has to sort by
        /// the attribute value rather than rely on the order of the declarations.
        /// </summary>
        [Hash(-607271460)]
        [EbxFieldMeta(16643, 468u, null, false, 0)]
        [FieldIndex(189)]
        public uint MultiGpuMaxNodes { get => _MultiGpuMaxNodes; set => _MultiGpuMaxNodes = value; }

        [Hash(-817157531)]
        [EbxFieldMeta(16643, 472u, null, false, 0)]
        [FieldIndex(247)]
        public uint Rc2PersistentSamplerHeapSize { get => _Rc2PersistentSamplerHeapSize; set => _Rc2PersistentSamplerHeapSize = value; }

        /// <summary>
        /// The Dx12TransientTexturePool settings are scattered through the declarations, but their
        /// FieldIndex values all fall between 190 and 212, interleaved with the Xbsx and Xb1 pool
        /// settings. Nothing here ties this size to Dx12TransientTexturePoolEnable; a nonzero size
        /// is kept while that flag is false.
        /// </summary>
        [Hash(590674482)]
        [EbxFieldMeta(16643, 476u, null, false, 0)]
        [FieldIndex(201)]
        public uint Dx12TransientTexturePoolBufferHeapSizeMB { get => _Dx12TransientTexturePoolBufferHeapSizeMB; set => _Dx12TransientTexturePoolBufferHeapSizeMB = value; }

        /// <summary>
        /// FieldIndex 257 is the highest in the class. The property stores any float as given, with
        /// no range handling.
        /// </summary>
        [Hash(-185314646)]
        [EbxFieldMeta(16691, 480u, null, false, 0)]
        [FieldIndex(257)]
        public float PctJobThreadsToKeepFree { get => _PctJobThreadsToKeepFree; set => _PctJobThreadsToKeepFree = value; }

        /// <summary>
        /// The GpuCrashAnalysis members take the unbroken FieldIndex range 233 to 240, from the
        /// GpuCrashAnalysisEnabled flag at 233 to the extended post-report count at 240, though
        /// they sit far apart in declaration order. Their counts and sizes stay stored while the
        /// flag is false.
        /// </summary>
        [Hash(-454905996)]
        [EbxFieldMeta(16643, 484u, null, false, 0)]
        [FieldIndex(237)]
        public uint GpuCrashAnalysisPriorReportCount { get => _GpuCrashAnalysisPriorReportCount; set => _GpuCrashAnalysisPriorReportCount = value; }

        /// <summary>
        /// The descriptor heap sizes form the unbroken FieldIndex range 241 to 250. That range runs
        /// from TotalResourceDescriptorHeapSize at 241 through both Rc2 sampler heaps at 247 and
        /// 248 to CpuDsvDescriptorHeapSize at 250.
        /// </summary>
        [Hash(-1392659943)]
        [EbxFieldMeta(16643, 488u, null, false, 0)]
        [FieldIndex(246)]
        public uint GpuSamplerDescriptorHeapSize { get => _GpuSamplerDescriptorHeapSize; set => _GpuSamplerDescriptorHeapSize = value; }

        [Hash(-368726240)]
        [EbxFieldMeta(16643, 492u, null, false, 0)]
        [FieldIndex(252)]
        public uint RdpCheckFrameInterval { get => _RdpCheckFrameInterval; set => _RdpCheckFrameInterval = value; }

        /// <summary>
        /// The Xb1 transient members occupy the unbroken FieldIndex range 213 to 218. They are the
        /// ESRAM enable and size at 213 and 214, then the DRAM pool initial size, maximum size,
        /// dynamic-trim flag and extend block size at 215 to 218.
        /// </summary>
        [Hash(1176157409)]
        [EbxFieldMeta(16643, 496u, null, false, 0)]
        [FieldIndex(214)]
        public uint Xb1TransientEsramSizeMb { get => _Xb1TransientEsramSizeMb; set => _Xb1TransientEsramSizeMb = value; }

        [Hash(568209391)]
        [EbxFieldMeta(16643, 500u, null, false, 0)]
        [FieldIndex(229)]
        public uint CpuMemoryLinearAllocatorSize { get => _CpuMemoryLinearAllocatorSize; set => _CpuMemoryLinearAllocatorSize = value; }

        [Hash(-561413557)]
        [EbxFieldMeta(16643, 504u, null, false, 0)]
        [FieldIndex(218)]
        public uint Xb1TransientDramExtendBlockSizeMB { get => _Xb1TransientDramExtendBlockSizeMB; set => _Xb1TransientDramExtendBlockSizeMB = value; }

        [Hash(1399438246)]
        [EbxFieldMeta(16643, 508u, null, false, 0)]
        [FieldIndex(204)]
        public uint Dx12TransientTexturePoolBufferPersistentHeapCount { get => _Dx12TransientTexturePoolBufferPersistentHeapCount; set => _Dx12TransientTexturePoolBufferPersistentHeapCount = value; }

        [Hash(589052765)]
        [EbxFieldMeta(16643, 512u, null, false, 0)]
        [FieldIndex(245)]
        public uint CpuSamplerDescriptorHeapSize { get => _CpuSamplerDescriptorHeapSize; set => _CpuSamplerDescriptorHeapSize = value; }

        /// <summary>
        /// A mode kept as a plain uint, not an enum, so its type does not list the valid values.
        /// Any uint is accepted and stored.
        /// </summary>
        [Hash(964219888)]
        [EbxFieldMeta(16643, 516u, null, false, 0)]
        [FieldIndex(254)]
        public uint Rc2Dx12ExecuteCommandListsMode { get => _Rc2Dx12ExecuteCommandListsMode; set => _Rc2Dx12ExecuteCommandListsMode = value; }

        [Hash(-1310085509)]
        [EbxFieldMeta(16643, 520u, null, false, 0)]
        [FieldIndex(235)]
        public uint GpuCrashAnalysisBufferSizeBytes { get => _GpuCrashAnalysisBufferSizeBytes; set => _GpuCrashAnalysisBufferSizeBytes = value; }

        [Hash(1736961754)]
        [EbxFieldMeta(16643, 524u, null, false, 0)]
        [FieldIndex(243)]
        public uint GpuCbvSrvUavDescriptorHeapSize { get => _GpuCbvSrvUavDescriptorHeapSize; set => _GpuCbvSrvUavDescriptorHeapSize = value; }

        /// <summary>
        /// LatencyLimitMs, RecoveryTimeMaxMs and RecoveryTimeRampMs take the consecutive FieldIndex
        /// values 178, 179 and 180. They are three independent floats with no ordering kept between
        /// max and ramp.
        /// </summary>
        [Hash(-831786851)]
        [EbxFieldMeta(16691, 528u, null, false, 0)]
        [FieldIndex(179)]
        public float RecoveryTimeMaxMs { get => _RecoveryTimeMaxMs; set => _RecoveryTimeMaxMs = value; }

        [Hash(2072481605)]
        [EbxFieldMeta(16643, 532u, null, false, 0)]
        [FieldIndex(251)]
        public uint CommandListRetainedLinearBufferAllocatorSegmentSize { get => _CommandListRetainedLinearBufferAllocatorSegmentSize; set => _CommandListRetainedLinearBufferAllocatorSegmentSize = value; }

        /// <summary>
        /// Stored as StablePowerState at the four-byte position 536, between the uint members at
        /// 532 and 540.
        /// </summary>
        [Hash(2133820064)]
        [EbxFieldMeta(16517, 536u, null, false, 0)]
        [FieldIndex(172)]
        public StablePowerState StablePowerStateEnable { get => _StablePowerStateEnable; set => _StablePowerStateEnable = value; }

        /// <summary>
        /// StartX, StartY and StepY take FieldIndex 185, 186 and 187. Being uint, they cannot hold
        /// negative values: assigning from a signed source needs a cast that wraps, so (uint)(-1)
        /// is stored as 4294967295.
        /// </summary>
        [Hash(-965014394)]
        [EbxFieldMeta(16643, 540u, null, false, 0)]
        [FieldIndex(187)]
        public uint DrawMemoryStats_StepY { get => _DrawMemoryStats_StepY; set => _DrawMemoryStats_StepY = value; }

        [Hash(873036932)]
        [EbxFieldMeta(16643, 544u, null, false, 0)]
        [FieldIndex(249)]
        public uint CpuRtvDescriptorHeapSize { get => _CpuRtvDescriptorHeapSize; set => _CpuRtvDescriptorHeapSize = value; }

        [Hash(-1057105467)]
        [EbxFieldMeta(16643, 548u, null, false, 0)]
        [FieldIndex(185)]
        public uint DrawMemoryStats_StartX { get => _DrawMemoryStats_StartX; set => _DrawMemoryStats_StartX = value; }

        [Hash(194299792)]
        [EbxFieldMeta(16643, 552u, null, false, 0)]
        [FieldIndex(203)]
        public uint Dx12TransientTexturePoolBufferPersistentHeapSizeMB { get => _Dx12TransientTexturePoolBufferPersistentHeapSizeMB; set => _Dx12TransientTexturePoolBufferPersistentHeapSizeMB = value; }

        [Hash(487308751)]
        [EbxFieldMeta(16643, 556u, null, false, 0)]
        [FieldIndex(250)]
        public uint CpuDsvDescriptorHeapSize { get => _CpuDsvDescriptorHeapSize; set => _CpuDsvDescriptorHeapSize = value; }

        [Hash(-1450875978)]
        [EbxFieldMeta(16643, 560u, null, false, 0)]
        [FieldIndex(206)]
        public uint Dx12TransientTexturePoolTexturePersistentHeapCount { get => _Dx12TransientTexturePoolTexturePersistentHeapCount; set => _Dx12TransientTexturePoolTexturePersistentHeapCount = value; }

        [Hash(2059862346)]
        [EbxFieldMeta(16517, 564u, null, false, 0)]
        [FieldIndex(220)]
        public OutOfOrderRasterization OutOfOrderRasterizationEnable { get => _OutOfOrderRasterizationEnable; set => _OutOfOrderRasterizationEnable = value; }

        [Hash(327508970)]
        [EbxFieldMeta(16691, 568u, null, false, 0)]
        [FieldIndex(180)]
        public float RecoveryTimeRampMs { get => _RecoveryTimeRampMs; set => _RecoveryTimeRampMs = value; }

        /// <summary>
        /// MaxPsoThreads (FieldIndex 256) and NumPsoThreadsOverride (255) are stored separately.
        /// The class does not compare an override with the maximum or treat 0 in either one
        /// specially.
        /// </summary>
        [Hash(-2062571730)]
        [EbxFieldMeta(16643, 572u, null, false, 0)]
        [FieldIndex(256)]
        public uint MaxPsoThreads { get => _MaxPsoThreads; set => _MaxPsoThreads = value; }

        [Hash(607567512)]
        [EbxFieldMeta(16643, 576u, null, false, 0)]
        [FieldIndex(236)]
        public uint GpuCrashAnalysisPageSizeBytes { get => _GpuCrashAnalysisPageSizeBytes; set => _GpuCrashAnalysisPageSizeBytes = value; }

        [Hash(-1156897290)]
        [EbxFieldMeta(16643, 580u, null, false, 0)]
        [FieldIndex(186)]
        public uint DrawMemoryStats_StartY { get => _DrawMemoryStats_StartY; set => _DrawMemoryStats_StartY = value; }

        [Hash(119953103)]
        [EbxFieldMeta(16691, 584u, null, false, 0)]
        [FieldIndex(178)]
        public float LatencyLimitMs { get => _LatencyLimitMs; set => _LatencyLimitMs = value; }

        /// <summary>
        /// Signed, so negative thresholds can be stored. The property takes FieldIndex 212, the top
        /// of the Dx12TransientTexturePool range.
        /// </summary>
        [Hash(609854580)]
        [EbxFieldMeta(16627, 588u, null, false, 0)]
        [FieldIndex(212)]
        public int Dx12TransientTexturePoolResourceCacheTrimAgeThreshold { get => _Dx12TransientTexturePoolResourceCacheTrimAgeThreshold; set => _Dx12TransientTexturePoolResourceCacheTrimAgeThreshold = value; }

        [Hash(480799505)]
        [EbxFieldMeta(16643, 592u, null, false, 0)]
        [FieldIndex(242)]
        public uint GpuCbvSrvUavPersistentDescriptorHeapSize { get => _GpuCbvSrvUavPersistentDescriptorHeapSize; set => _GpuCbvSrvUavPersistentDescriptorHeapSize = value; }

        [Hash(1446352871)]
        [EbxFieldMeta(16643, 596u, null, false, 0)]
        [FieldIndex(239)]
        public uint GpuCrashAnalysisExtendedPriorReportCount { get => _GpuCrashAnalysisExtendedPriorReportCount; set => _GpuCrashAnalysisExtendedPriorReportCount = value; }

        /// <summary>
        /// Paired by FieldIndex with VLinePresentSynchronizationEnable (230 and 231). The margin is
        /// kept even while that flag is false.
        /// </summary>
        [Hash(1790193146)]
        [EbxFieldMeta(16691, 600u, null, false, 0)]
        [FieldIndex(231)]
        public float VLineEventPresentSafetyMs { get => _VLineEventPresentSafetyMs; set => _VLineEventPresentSafetyMs = value; }

        [Hash(978256339)]
        [EbxFieldMeta(16643, 604u, null, false, 0)]
        [FieldIndex(238)]
        public uint GpuCrashAnalysisPostReportCount { get => _GpuCrashAnalysisPostReportCount; set => _GpuCrashAnalysisPostReportCount = value; }

        /// <summary>
        /// Stored independently of the per-kind descriptor heap sizes. Nothing here sums them or
        /// checks that they fit within this total, so a total of 1000 alongside a
        /// GpuCbvSrvUavDescriptorHeapSize of 2000 is accepted unchanged.
        /// </summary>
        [Hash(-538303988)]
        [EbxFieldMeta(16643, 608u, null, false, 0)]
        [FieldIndex(241)]
        public uint TotalResourceDescriptorHeapSize { get => _TotalResourceDescriptorHeapSize; set => _TotalResourceDescriptorHeapSize = value; }

        [Hash(334252928)]
        [EbxFieldMeta(16643, 612u, null, false, 0)]
        [FieldIndex(184)]
        public uint MaxMultisampleCount { get => _MaxMultisampleCount; set => _MaxMultisampleCount = value; }

        [Hash(1503578488)]
        [EbxFieldMeta(16643, 616u, null, false, 0)]
        [FieldIndex(240)]
        public uint GpuCrashAnalysisExtendedPostReportCount { get => _GpuCrashAnalysisExtendedPostReportCount; set => _GpuCrashAnalysisExtendedPostReportCount = value; }

        /// <summary>
        /// The second signed threshold, at FieldIndex 211. It sits next to the resource-cache
        /// threshold at 212 in index order even though the two are far apart in declaration order.
        /// </summary>
        [Hash(1643892749)]
        [EbxFieldMeta(16627, 620u, null, false, 0)]
        [FieldIndex(211)]
        public int Dx12TransientTexturePoolHeapTrimAgeThreshold { get => _Dx12TransientTexturePoolHeapTrimAgeThreshold; set => _Dx12TransientTexturePoolHeapTrimAgeThreshold = value; }

        [Hash(1327041627)]
        [EbxFieldMeta(16643, 624u, null, false, 0)]
        [FieldIndex(216)]
        public uint Xb1TransientDramPoolMaximumSizeMb { get => _Xb1TransientDramPoolMaximumSizeMb; set => _Xb1TransientDramPoolMaximumSizeMb = value; }

        [Hash(-1646468513)]
        [EbxFieldMeta(16643, 628u, null, false, 0)]
        [FieldIndex(215)]
        public uint Xb1TransientDramPoolInitialSizeMb { get => _Xb1TransientDramPoolInitialSizeMb; set => _Xb1TransientDramPoolInitialSizeMb = value; }

        [Hash(1313660529)]
        [EbxFieldMeta(16643, 632u, null, false, 0)]
        [FieldIndex(205)]
        public uint Dx12TransientTexturePoolTexturePersistentHeapSizeMB { get => _Dx12TransientTexturePoolTexturePersistentHeapSizeMB; set => _Dx12TransientTexturePoolTexturePersistentHeapSizeMB = value; }

        [Hash(-1686198589)]
        [EbxFieldMeta(16643, 636u, null, false, 0)]
        [FieldIndex(234)]
        public uint GpuCrashAnalysisDebugVerbosity { get => _GpuCrashAnalysisDebugVerbosity; set => _GpuCrashAnalysisDebugVerbosity = value; }

        /// <summary>
        /// FieldIndex 222 opens a run that continues with the three Load flags at 223, 224 and 225.
        /// The identifier is a plain uint whose unset value is 0.
        /// </summary>
        [Hash(1326719062)]
        [EbxFieldMeta(16643, 640u, null, false, 0)]
        [FieldIndex(222)]
        public uint NvidiaStreamlineApplicationId { get => _NvidiaStreamlineApplicationId; set => _NvidiaStreamlineApplicationId = value; }

        [Hash(179652263)]
        [EbxFieldMeta(16643, 644u, null, false, 0)]
        [FieldIndex(255)]
        public uint NumPsoThreadsOverride { get => _NumPsoThreadsOverride; set => _NumPsoThreadsOverride = value; }

        [Hash(-1074795973)]
        [EbxFieldMeta(16643, 648u, null, false, 0)]
        [FieldIndex(202)]
        public uint Dx12TransientTexturePoolBufferMinAlignmentBytes { get => _Dx12TransientTexturePoolBufferMinAlignmentBytes; set => _Dx12TransientTexturePoolBufferMinAlignmentBytes = value; }

        [Hash(-1275397826)]
        [EbxFieldMeta(16643, 652u, null, false, 0)]
        [FieldIndex(244)]
        public uint CpuCbvSrvUavDescriptorHeapSize { get => _CpuCbvSrvUavDescriptorHeapSize; set => _CpuCbvSrvUavDescriptorHeapSize = value; }

        /// <summary>
        /// Unlike the other descriptor sizes, this one falls outside the 241 to 250 heap range, at
        /// FieldIndex 188.
        /// </summary>
        [Hash(1390386838)]
        [EbxFieldMeta(16643, 656u, null, false, 0)]
        [FieldIndex(188)]
        public uint DescriptorAllocatorSize { get => _DescriptorAllocatorSize; set => _DescriptorAllocatorSize = value; }

        [Hash(2063914134)]
        [EbxFieldMeta(16643, 660u, null, false, 0)]
        [FieldIndex(221)]
        public uint OutOfOrderRasterizationLevel { get => _OutOfOrderRasterizationLevel; set => _OutOfOrderRasterizationLevel = value; }

        /// <summary>
        /// First bool: its second EbxFieldMeta argument is 664, and each following bool adds
        /// exactly 1. From here on, declaration order and that argument agree while FieldIndex
        /// jumps around.
        /// </summary>
        [Hash(194195093)]
        [EbxFieldMeta(16547, 664u, null, false, 0)]
        [FieldIndex(181)]
        public bool PixMarkersEnable { get => _PixMarkersEnable; set => _PixMarkersEnable = value; }

        [Hash(735527326)]
        [EbxFieldMeta(16547, 665u, null, false, 0)]
        [FieldIndex(169)]
        public bool CheckDeviceRemovedEnable { get => _CheckDeviceRemovedEnable; set => _CheckDeviceRemovedEnable = value; }

        [Hash(-743627573)]
        [EbxFieldMeta(16547, 666u, null, false, 0)]
        [FieldIndex(196)]
        public bool XbsxTransientTexturePoolRenderTargetClearValueAware { get => _XbsxTransientTexturePoolRenderTargetClearValueAware; set => _XbsxTransientTexturePoolRenderTargetClearValueAware = value; }

        [Hash(-387332891)]
        [EbxFieldMeta(16547, 667u, null, false, 0)]
        [FieldIndex(173)]
        public bool DrawMemoryStats { get => _DrawMemoryStats; set => _DrawMemoryStats = value; }

        [Hash(272684679)]
        [EbxFieldMeta(16547, 668u, null, false, 0)]
        [FieldIndex(209)]
        public bool XbsxTransientTexturePoolJournalTraceEnable { get => _XbsxTransientTexturePoolJournalTraceEnable; set => _XbsxTransientTexturePoolJournalTraceEnable = value; }

        [Hash(1787231891)]
        [EbxFieldMeta(16547, 669u, null, false, 0)]
        [FieldIndex(191)]
        public bool Dx12EnableTransientTexturePoolTrim { get => _Dx12EnableTransientTexturePoolTrim; set => _Dx12EnableTransientTexturePoolTrim = value; }

        [Hash(-381190730)]
        [EbxFieldMeta(16547, 670u, null, false, 0)]
        [FieldIndex(175)]
        public bool DescriptorTableFrameReuseEnable { get => _DescriptorTableFrameReuseEnable; set => _DescriptorTableFrameReuseEnable = value; }

        [Hash(990594850)]
        [EbxFieldMeta(16547, 671u, null, false, 0)]
        [FieldIndex(194)]
        public bool Dx12TransientTexturePoolRenderTargetClearValueAware { get => _Dx12TransientTexturePoolRenderTargetClearValueAware; set => _Dx12TransientTexturePoolRenderTargetClearValueAware = value; }

        [Hash(-1819699445)]
        [EbxFieldMeta(16547, 672u, null, false, 0)]
        [FieldIndex(176)]
        public bool ComputeQueueEnable { get => _ComputeQueueEnable; set => _ComputeQueueEnable = value; }

        [Hash(434228813)]
        [EbxFieldMeta(16547, 673u, null, false, 0)]
        [FieldIndex(199)]
        public bool Xb1TransientTexturePoolDepthStencilTargetClearValueAware { get => _Xb1TransientTexturePoolDepthStencilTargetClearValueAware; set => _Xb1TransientTexturePoolDepthStencilTargetClearValueAware = value; }

        /// <summary>
        /// The two DebugReportLeak flags hold the lowest FieldIndex values in the class, 167 for
        /// the summary and 168 for the details. Each is set on its own, so details can be true
        /// while summary is false.
        /// </summary>
        [Hash(1323381537)]
        [EbxFieldMeta(16547, 674u, null, false, 0)]
        [FieldIndex(168)]
        public bool DebugReportLeakDetailsEnable { get => _DebugReportLeakDetailsEnable; set => _DebugReportLeakDetailsEnable = value; }

        [Hash(1642415573)]
        [EbxFieldMeta(16547, 675u, null, false, 0)]
        [FieldIndex(208)]
        public bool Xb1TransientTexturePoolJournalTraceEnable { get => _Xb1TransientTexturePoolJournalTraceEnable; set => _Xb1TransientTexturePoolJournalTraceEnable = value; }

        [Hash(-883713532)]
        [EbxFieldMeta(16547, 676u, null, false, 0)]
        [FieldIndex(226)]
        public bool NvidiaAftermathEnable { get => _NvidiaAftermathEnable; set => _NvidiaAftermathEnable = value; }

        [Hash(165019560)]
        [EbxFieldMeta(16547, 677u, null, false, 0)]
        [FieldIndex(182)]
        public bool PipelineCachingEnable { get => _PipelineCachingEnable; set => _PipelineCachingEnable = value; }

        [Hash(-1520615862)]
        [EbxFieldMeta(16547, 678u, null, false, 0)]
        [FieldIndex(207)]
        public bool Dx12TransientTexturePoolJournalTraceEnable { get => _Dx12TransientTexturePoolJournalTraceEnable; set => _Dx12TransientTexturePoolJournalTraceEnable = value; }

        [Hash(1815309218)]
        [EbxFieldMeta(16547, 679u, null, false, 0)]
        [FieldIndex(167)]
        public bool DebugReportLeakSummaryEnable { get => _DebugReportLeakSummaryEnable; set => _DebugReportLeakSummaryEnable = value; }

        [Hash(417334010)]
        [EbxFieldMeta(16547, 680u, null, false, 0)]
        [FieldIndex(213)]
        public bool Xb1TransientEsramEnable { get => _Xb1TransientEsramEnable; set => _Xb1TransientEsramEnable = value; }

        [Hash(-833638661)]
        [EbxFieldMeta(16547, 681u, null, false, 0)]
        [FieldIndex(174)]
        public bool DrawMemoryGraph { get => _DrawMemoryGraph; set => _DrawMemoryGraph = value; }

        [Hash(1087962038)]
        [EbxFieldMeta(16547, 682u, null, false, 0)]
        [FieldIndex(227)]
        public bool UseReservedJobThreads { get => _UseReservedJobThreads; set => _UseReservedJobThreads = value; }

        [Hash(-613724914)]
        [EbxFieldMeta(16547, 683u, null, false, 0)]
        [FieldIndex(197)]
        public bool XbsxTransientTexturePoolDepthStencilTargetClearValueAware { get => _XbsxTransientTexturePoolDepthStencilTargetClearValueAware; set => _XbsxTransientTexturePoolDepthStencilTargetClearValueAware = value; }

        /// <summary>
        /// Phrased as a disable while the pool flags near it are phrased as enables. Its default is
        /// false, and it is stored independently of Dx12TransientTexturePoolEnable.
        /// </summary>
        [Hash(-758896282)]
        [EbxFieldMeta(16547, 684u, null, false, 0)]
        [FieldIndex(192)]
        public bool Dx12DisableTransientTexturePoolFlush { get => _Dx12DisableTransientTexturePoolFlush; set => _Dx12DisableTransientTexturePoolFlush = value; }

        [Hash(1810306984)]
        [EbxFieldMeta(16547, 685u, null, false, 0)]
        [FieldIndex(233)]
        public bool GpuCrashAnalysisEnabled { get => _GpuCrashAnalysisEnabled; set => _GpuCrashAnalysisEnabled = value; }

        [Hash(-1219073046)]
        [EbxFieldMeta(16547, 686u, null, false, 0)]
        [FieldIndex(224)]
        public bool LoadNvidiaReflex { get => _LoadNvidiaReflex; set => _LoadNvidiaReflex = value; }

        [Hash(1188044865)]
        [EbxFieldMeta(16547, 687u, null, false, 0)]
        [FieldIndex(195)]
        public bool Dx12TransientTexturePoolDepthStencilTargetClearValueAware { get => _Dx12TransientTexturePoolDepthStencilTargetClearValueAware; set => _Dx12TransientTexturePoolDepthStencilTargetClearValueAware = value; }

        /// <summary>
        /// FieldIndex 190, the lowest of the Dx12TransientTexturePool settings. Setting it false
        /// leaves every other pool size, count and flag as it was.
        /// </summary>
        [Hash(908080482)]
        [EbxFieldMeta(16547, 688u, null, false, 0)]
        [FieldIndex(190)]
        public bool Dx12TransientTexturePoolEnable { get => _Dx12TransientTexturePoolEnable; set => _Dx12TransientTexturePoolEnable = value; }

        [Hash(-1933383972)]
        [EbxFieldMeta(16547, 689u, null, false, 0)]
        [FieldIndex(219)]
        public bool GeneralPurposeComputeEnable { get => _GeneralPurposeComputeEnable; set => _GeneralPurposeComputeEnable = value; }

        [Hash(509256493)]
        [EbxFieldMeta(16547, 690u, null, false, 0)]
        [FieldIndex(170)]
        public bool MemoryPoolsEnable { get => _MemoryPoolsEnable; set => _MemoryPoolsEnable = value; }

        [Hash(-105434661)]
        [EbxFieldMeta(16547, 691u, null, false, 0)]
        [FieldIndex(228)]
        public bool ClearUnusedDescriptorsToNull { get => _ClearUnusedDescriptorsToNull; set => _ClearUnusedDescriptorsToNull = value; }

        [Hash(-653574477)]
        [EbxFieldMeta(16547, 692u, null, false, 0)]
        [FieldIndex(232)]
        public bool PreventRebootOnGpuHangEnable { get => _PreventRebootOnGpuHangEnable; set => _PreventRebootOnGpuHangEnable = value; }

        [Hash(240681870)]
        [EbxFieldMeta(16547, 693u, null, false, 0)]
        [FieldIndex(223)]
        public bool LoadNvidiaDlss { get => _LoadNvidiaDlss; set => _LoadNvidiaDlss = value; }

        [Hash(-2113539021)]
        [EbxFieldMeta(16547, 694u, null, false, 0)]
        [FieldIndex(183)]
        public bool OptimizedComputeSyncEnable { get => _OptimizedComputeSyncEnable; set => _OptimizedComputeSyncEnable = value; }

        [Hash(-1647135872)]
        [EbxFieldMeta(16547, 695u, null, false, 0)]
        [FieldIndex(210)]
        public bool Dx12TransientTexturePoolAliasingEnable { get => _Dx12TransientTexturePoolAliasingEnable; set => _Dx12TransientTexturePoolAliasingEnable = value; }

        [Hash(-2080837662)]
        [EbxFieldMeta(16547, 696u, null, false, 0)]
        [FieldIndex(225)]
        public bool LoadNvidiaFrameGeneration { get => _LoadNvidiaFrameGeneration; set => _LoadNvidiaFrameGeneration = value; }

        [Hash(1978332107)]
        [EbxFieldMeta(16547, 697u, null, false, 0)]
        [FieldIndex(230)]
        public bool VLinePresentSynchronizationEnable { get => _VLinePresentSynchronizationEnable; set => _VLinePresentSynchronizationEnable = value; }

        [Hash(-1562288195)]
        [EbxFieldMeta(16547, 698u, null, false, 0)]
        [FieldIndex(177)]
        public bool SubmitJobEnable { get => _SubmitJobEnable; set => _SubmitJobEnable = value; }

        /// <summary>
        /// The Xbsx pool flags use FieldIndex 193, 196, 197 and 209, interleaved with the Dx12 and
        /// Xb1 pool members in the 190 to 212 range.
        /// </summary>
        [Hash(1366453373)]
        [EbxFieldMeta(16547, 699u, null, false, 0)]
        [FieldIndex(193)]
        public bool XbsxEnableTransientTexturePoolTrim { get => _XbsxEnableTransientTexturePoolTrim; set => _XbsxEnableTransientTexturePoolTrim = value; }

        [Hash(-2115172398)]
        [EbxFieldMeta(16547, 700u, null, false, 0)]
        [FieldIndex(217)]
        public bool Xb1TransientDramPoolDynamicTrimEnable { get => _Xb1TransientDramPoolDynamicTrimEnable; set => _Xb1TransientDramPoolDynamicTrimEnable = value; }

        [Hash(-924966465)]
        [EbxFieldMeta(16547, 701u, null, false, 0)]
        [FieldIndex(171)]
        public bool ZeroViewportEnable { get => _ZeroViewportEnable; set => _ZeroViewportEnable = value; }

        [Hash(-1871939958)]
        [EbxFieldMeta(16547, 702u, null, false, 0)]
        [FieldIndex(198)]
        public bool Xb1TransientTexturePoolRenderTargetClearValueAware { get => _Xb1TransientTexturePoolRenderTargetClearValueAware; set => _Xb1TransientTexturePoolRenderTargetClearValueAware = value; }

        /// <summary>
        /// The four Rc2 members are spread across FieldIndex 247, 248, 253 and 254. They are
        /// neither declared together nor contiguous in index order.
        /// </summary>
        [Hash(-138622990)]
        [EbxFieldMeta(16547, 703u, null, false, 0)]
        [FieldIndex(253)]
        public bool Rc2UseJobForCommandAllocatorReset { get => _Rc2UseJobForCommandAllocatorReset; set => _Rc2UseJobForCommandAllocatorReset = value; }

        /// <summary>
        /// Last member. Its second EbxFieldMeta argument, 704, closes the step-of-1 run of bools
        /// begun at 664, which makes 704 − 664 + 1 = 41 bools after the 50 four-byte members.
        /// </summary>
        [Hash(-149894842)]
        [EbxFieldMeta(16547, 704u, null, false, 0)]
        [FieldIndex(200)]
        public bool Dx12TransientTexturePoolSupportsBuffers { get => _Dx12TransientTexturePoolSupportsBuffers; set => _Dx12TransientTexturePoolSupportsBuffers = value; }
    }
}
