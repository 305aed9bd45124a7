/*
 * Holds a flat set of display and rendering settings as plain values. Each protected backing field
 * is exposed through a property whose getter and setter only read and write it, with no checks,
 * conversions or side effects. Any combination of values can be stored, however contradictory. The
 * class and every property also carry attribute metadata: a hash, an EbxFieldMeta tuple and a
 * FieldIndex. Nothing in the class body reads that metadata. The ushort list is the only field
 * given an initializer; every other field starts at its type's default.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// EbxClassMeta, GuidAttribute and HashAttribute are attached only as metadata, and nothing in
    /// the class body reads them. Editing their arguments changes no property behaviour here, only
    /// what reflection over the type reports.
    /// </summary>
    [EbxClassMeta(49, 8, 280, "Render")]
    [GuidAttribute("97d68a44-3e91-d8ba-7276-90d275921e66")]
    [HashAttribute(-1592107354)]
    public class BaseDisplaySettings : SystemSettings
    {
        /// <summary>
        /// Every backing field is protected, so a derived class can assign it directly and bypass
        /// the matching property. Each setter below is a bare assignment, so both routes store the
        /// same result. Fields appear in the same order as their properties, which begin with the
        /// list and then continue from this field.
        /// </summary>
        protected long _AdapterId;
        /// <summary>
        /// _CaptureOutputPath is the only CString value. It holds default(CString) until assigned,
        /// and its property stores whatever it is given without inspecting it.
        /// </summary>
        protected CString _CaptureOutputPath;
        /// <summary>
        /// Each uint field in this numeric block ranges from 0 to 4294967295 and cannot hold a
        /// negative number. A stored 0 is treated like any other value, since no setter rejects it.
        /// </summary>
        protected uint _FrameResourceSegmentTresholdReleaseSize;
        /// <summary>
        /// _PresentInterval and _PresentIntervalSettings are separate signed ints: writing one
        /// never changes the other. A value such as -1 is stored unchanged in either.
        /// </summary>
        protected int _PresentInterval;
        protected uint _FrameResourceFreeFrameCount;
        protected uint _TransientResourceAllocatorBlockGrowthSize;
        protected uint _FullscreenHeight;
        /// <summary>
        /// Float fields such as this one accept NaN, infinities and negatives, because no setter
        /// clamps them. A rate of 59.94f is kept as the nearest float, not rounded to 60.
        /// </summary>
        protected float _FullscreenRefreshRate;
        protected float _FrameResourceFreeFactor;
        protected int _RenderAheadLimit;
        protected uint _TransientResourceAllocatorTrimDelayFrames;
        protected float _PresentImmediateThreshold;
        protected int _PresentIntervalSettings;
        protected uint _FrameResourceSegmentSize;
        protected uint _Core2PersistentViewCountOverride;
        protected float _DesktopRefreshRate;
        protected uint _Core2PersistentRenderTargetViewCountOverride;
        protected uint _GpuTimerCount;
        protected int _Core2PipelineCacheAutoSaveFrequency;
        protected float _MaxFrameRate;
        protected float _TargetFrameRate;
        protected uint _Core2GpuBreadcrumbPostEventCount;
        protected uint _Core2ParallelEncodeWorkerCount;
        /// <summary>
        /// _DisplayDynamicRange is declared in the middle of the numeric block. It holds
        /// default(DisplayDynamicRange) until assigned, and its property passes values through
        /// untouched.
        /// </summary>
        protected DisplayDynamicRange _DisplayDynamicRange;
        /// <summary>
        /// _Core2ParallelEncode is a uint rather than a bool, so values other than 0 and 1, such as
        /// 4, survive a round trip through its property unchanged.
        /// </summary>
        protected uint _Core2ParallelEncode;
        protected int _Core2PipelineCacheModificationCooldown;
        protected uint _TransientResourceAllocatorCacheSizeLimit;
        protected uint _FrameResourceNonSegmentMinimumPoolSize;
        protected int _FullscreenOutputIndex;
        protected uint _TransientResourceAllocatorCacheExpireFrames;
        protected uint _FrameResourceNonSegmentTresholdReleaseSize;
        protected uint _Core2GpuBreadcrumbPreEventCount;
        protected uint _TransientResourceAllocatorCoreNodeSize;
        protected uint _TransientResourceAllocatorMaxCommittedSize;
        protected int _TransientTexturePoolResourceCacheTrimAgeThreshold;
        protected int _Core2PipelineCacheAutoSaveThreshold;
        protected uint _FrameResourceMaxOffsettedBuffers;
        protected float _GpuTimeoutTime;
        protected uint _Core2DeviceTimeoutInMs;
        protected uint _FrameResourceNonSegmentSize;
        protected uint _Core2ParallelEncodeBatchSize;
        protected uint _FullscreenWidth;
        protected uint _TransientResourceAllocatorMinResourceAlign;
        protected uint _TransientResourceAllocatorInitialCommittedSize;
        /// <summary>
        /// From here to the end of the field list the fields are bools, except three bytes placed
        /// between them: _Core2RtdsResourceCacheSizeMB, _Core2TextureResourceCacheSizeMB and
        /// _Core2BufferResourceCacheSizeMB. The property section repeats this interleaving in the
        /// same order.
        /// </summary>
        protected bool _TransientResourceAllocatorAcceptUavTargets;
        protected bool _TransientResourceAllocatorTrimEnable;
        protected bool _OverrideNISResolution;
        protected bool _GpuProfilerEnable;
        protected bool _DisableVariableRefreshRate;
        protected bool _TransientResourceAllocatorDisableFlush;
        protected bool _TransientResourceAllocatorAcceptRenderTargets;
        protected bool _Core2RuntimeBackendPipelineCaching;
        protected bool _DrawStats;
        protected bool _Core2DeviceValidation;
        protected bool _Core2FrameValidate;
        protected bool _VSyncEnable;
        protected bool _TransientResourceAllocatorEnable;
        protected bool _ImmediateFlushResourceBarriers;
        protected bool _Core2PipelineCachingDebugEnable;
        protected bool _FullscreenModeEnable;
        protected bool _TransientResourceAllocatorAcceptCountedResources;
        protected bool _Core2TableEntriesValidation;
        protected bool _Core2DeviceProfiling;
        protected bool _Core2PipelineCachingEnable;
        protected bool _Core2PlacedResourceAliasingValidation;
        protected bool _TransientResourceAllocatorDepthStencilTargetClearValueAware;
        protected bool _Gen4kEnable;
        protected bool _Core2InitialResourceStateValidation;
        protected bool _TransientResourceAllocatorRenderTargetClearValueAware;
        protected bool _PipelineBindingUsageInfoEnable;
        protected bool _AllowDisplayTargetSingleHeap;
        protected bool _Core2GpuBreadcrumbIndexable;
        protected bool _CreateMinimalWindow;
        protected bool _PresentEnable;
        protected bool _RenderContextPipelineLibraryCache;
        protected bool _DrawFrameMemoryStats;
        protected bool _NullDriverEnable;
        protected bool _Core2SubresourceStateValidation;
        protected bool _Core2OverlapValidation;
        protected bool _Core2FrameSubmitTcl;
        protected bool _TransientResourceAllocatorAliasingEnable;
        protected bool _Core2GlobalPipelineCache;
        protected bool _AutodetectedResolution;
        protected bool _TripleBufferingEnable;
        protected bool _FrameResourceFreeEnable;
        protected bool _DrawFrameMemoryAllocations;
        protected bool _FrameResourceDebugTrackingEnable;
        protected bool _TransientResourceAllocatorAcceptDepthStencilTargets;
        protected bool _FailFrameTempBuffersEnable;
        /// <summary>
        /// A byte holds 0 to 255, so a larger cache size cannot be represented. An int such as 300
        /// needs an explicit cast, and in an unchecked context (byte)300 wraps to 44.
        /// </summary>
        protected byte _Core2RtdsResourceCacheSizeMB;
        protected bool _DeterministicRenderingEnable;
        /// <summary>
        /// _Fullscreen, _FullscreenModeEnable, _WindowBordersEnable and _WindowedBorderless are
        /// independent flags. Nothing here stops a combination such as _Fullscreen and
        /// _WindowedBorderless both being true.
        /// </summary>
        protected bool _Fullscreen;
        protected bool _WindowBordersEnable;
        protected bool _Core2PipelineCacheSaveLoadEnable;
        protected bool _Core2GpuHangFullFrameValidate;
        protected byte _Core2TextureResourceCacheSizeMB;
        protected bool _Core2MidRenderPassTransitionValidation;
        protected bool _Core2InlineValidation;
        protected bool _Core2GpuHangEmitJsonPartial;
        protected bool _Core2DepthStencilFastClearValidation;
        protected bool _TransientResourceAllocatorJournalTraceEnable;
        protected bool _ShaderDebugPrintf;
        protected bool _Core2ResourceStateValidation;
        protected bool _Core2FrameValidateEmitJson;
        protected bool _ScreenRenderEnable;
        protected bool _ForceSwapchainToFullscreenSize;
        protected bool _TransientResourceAllocatorImGuiDebugEnable;
        protected bool _CpuHeapStompEnable;
        protected bool _TransientResourceAllocatorCacheEnable;
        protected bool _Framebuffer10BitEnable;
        protected bool _Core2GpuHangEmitJson;
        protected bool _AutomaticComputeSyncEnable;
        protected bool _Core2PipelineCachingUsePlainFileNames;
        protected byte _Core2BufferResourceCacheSizeMB;
        protected bool _ZeroInitializeBuffersEnable;
        protected bool _TransientResourceAllocatorSortBatchEnable;
        protected bool _WindowedBorderless;

        /// <summary>
        /// The initializer gives each new instance its own empty list rather than null. A caller
        /// can therefore Add to Core2DisabledValidationErrors straight after construction without
        /// first assigning a list.
        /// </summary>
        protected System.Collections.Generic.List<ushort> _Core2DisabledValidationErrors = new System.Collections.Generic.List<ushort>();

        /// <summary>
        /// The getter hands out the stored list itself, so Add, Remove or Clear on the result
        /// change this instance. The setter stores the given reference as is, so null or a list
        /// shared with another object is accepted. Duplicate ushort entries are allowed, since
        /// List&lt;ushort&gt; does not reject them. This is the only EbxFieldMeta in the class with
        /// true as its fourth argument and a nonzero fifth argument (16611).
        /// </summary>
        [HashAttribute(1518030558)]
        [EbxFieldMeta(68, 32, null, true, 16611)]
        [FieldIndex(98)]
        public System.Collections.Generic.List<ushort> Core2DisabledValidationErrors { get => _Core2DisabledValidationErrors; set => _Core2DisabledValidationErrors = value; }

        /// <summary>
        /// The second EbxFieldMeta argument rises in declaration order. It is 32 for the list, 40
        /// here and 48 for CaptureOutputPath. It then steps by 4 from 56 to 220 across the numeric
        /// properties, and by 1 from 224 to 296 across the bools and bytes.
        /// </summary>
        [HashAttribute(-911751753)]
        [EbxFieldMeta(16659, 40, null, false, 0)]
        [FieldIndex(9)]
        public long AdapterId { get => _AdapterId; set => _AdapterId = value; }

        /// <summary>
        /// The first EbxFieldMeta argument here is 115. The list carries 68 and DisplayDynamicRange
        /// carries 16517, unlike the shared values that repeat across the plain numeric and bool
        /// properties.
        /// </summary>
        [HashAttribute(-1085174451)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(74)]
        public CString CaptureOutputPath { get => _CaptureOutputPath; set => _CaptureOutputPath = value; }

        /// <summary>
        /// The first EbxFieldMeta argument repeats by C# type. It is 16659 on the only long, 16643
        /// on every uint, 16627 on every int, 16691 on every float, 16547 on every bool and 16579
        /// on every byte. A new property of one of these types would show the same pairing.
        /// </summary>
        [HashAttribute(1107144761)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(32)]
        public uint FrameResourceSegmentTresholdReleaseSize { get => _FrameResourceSegmentTresholdReleaseSize; set => _FrameResourceSegmentTresholdReleaseSize = value; }

        /// <summary>
        /// FieldIndex does not follow declaration order. This property has 11, while 1 to 10 belong
        /// to GpuProfilerEnable, NullDriverEnable, CreateMinimalWindow, FullscreenModeEnable,
        /// Fullscreen, FullscreenHeight, FullscreenWidth, FullscreenRefreshRate, AdapterId and
        /// FullscreenOutputIndex, which are scattered across the class.
        /// </summary>
        [HashAttribute(-1585319924)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(11)]
        public int PresentInterval { get => _PresentInterval; set => _PresentInterval = value; }

        /// <summary>
        /// This count, FrameResourceFreeFactor and the FrameResourceFreeEnable flag are stored
        /// separately. A count can be set while the flag is false, and a count of 0 is kept as
        /// given.
        /// </summary>
        [HashAttribute(-2027132221)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(34)]
        public uint FrameResourceFreeFrameCount { get => _FrameResourceFreeFrameCount; set => _FrameResourceFreeFrameCount = value; }

        [HashAttribute(1127560339)]
        [EbxFieldMeta(16643, 68, null, false, 0)]
        [FieldIndex(49)]
        public uint TransientResourceAllocatorBlockGrowthSize { get => _TransientResourceAllocatorBlockGrowthSize; set => _TransientResourceAllocatorBlockGrowthSize = value; }

        /// <summary>
        /// FullscreenHeight and FullscreenWidth are declared far apart and set independently. A
        /// 1920 by 1080 mode takes two assignments, and between them the instance holds 1920 with
        /// whatever height was there before. Neither property rejects 0.
        /// </summary>
        [HashAttribute(1953674295)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(6)]
        public uint FullscreenHeight { get => _FullscreenHeight; set => _FullscreenHeight = value; }

        [HashAttribute(-1896365436)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(8)]
        public float FullscreenRefreshRate { get => _FullscreenRefreshRate; set => _FullscreenRefreshRate = value; }

        /// <summary>
        /// No range check applies, so factors such as 1.5f or -0.5f are stored exactly as passed.
        /// </summary>
        [HashAttribute(-1812432439)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(35)]
        public float FrameResourceFreeFactor { get => _FrameResourceFreeFactor; set => _FrameResourceFreeFactor = value; }

        /// <summary>
        /// RenderAheadLimit is a signed int, unlike most neighbouring counts, so negative values
        /// such as -1 are representable and kept.
        /// </summary>
        [HashAttribute(1400686533)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(21)]
        public int RenderAheadLimit { get => _RenderAheadLimit; set => _RenderAheadLimit = value; }

        [HashAttribute(419356812)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(45)]
        public uint TransientResourceAllocatorTrimDelayFrames { get => _TransientResourceAllocatorTrimDelayFrames; set => _TransientResourceAllocatorTrimDelayFrames = value; }

        /// <summary>
        /// Like the other floats, PresentImmediateThreshold has no lower or upper bound here. It is
        /// unrelated to the two present-interval ints in storage.
        /// </summary>
        [HashAttribute(-651029194)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(16)]
        public float PresentImmediateThreshold { get => _PresentImmediateThreshold; set => _PresentImmediateThreshold = value; }

        [HashAttribute(627053698)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(12)]
        public int PresentIntervalSettings { get => _PresentIntervalSettings; set => _PresentIntervalSettings = value; }

        /// <summary>
        /// Nothing relates FrameResourceSegmentSize to FrameResourceSegmentTresholdReleaseSize. A
        /// threshold larger than the segment size is accepted, as is 0 for either.
        /// </summary>
        [HashAttribute(-1424934524)]
        [EbxFieldMeta(16643, 100, null, false, 0)]
        [FieldIndex(31)]
        public uint FrameResourceSegmentSize { get => _FrameResourceSegmentSize; set => _FrameResourceSegmentSize = value; }

        [HashAttribute(333901166)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(76)]
        public uint Core2PersistentViewCountOverride { get => _Core2PersistentViewCountOverride; set => _Core2PersistentViewCountOverride = value; }

        /// <summary>
        /// DesktopRefreshRate and FullscreenRefreshRate are separate floats. Setting one leaves the
        /// other as it was.
        /// </summary>
        [HashAttribute(419126416)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(13)]
        public float DesktopRefreshRate { get => _DesktopRefreshRate; set => _DesktopRefreshRate = value; }

        [HashAttribute(-1116069323)]
        [EbxFieldMeta(16643, 112, null, false, 0)]
        [FieldIndex(75)]
        public uint Core2PersistentRenderTargetViewCountOverride { get => _Core2PersistentRenderTargetViewCountOverride; set => _Core2PersistentRenderTargetViewCountOverride = value; }

        /// <summary>
        /// GpuTimerCount is a uint, so it cannot be set negative. Any value up to 4294967295 is
        /// accepted unchecked.
        /// </summary>
        [HashAttribute(-1657554368)]
        [EbxFieldMeta(16643, 116, null, false, 0)]
        [FieldIndex(24)]
        public uint GpuTimerCount { get => _GpuTimerCount; set => _GpuTimerCount = value; }

        /// <summary>
        /// The three pipeline-cache ints, this one, Core2PipelineCacheModificationCooldown and
        /// Core2PipelineCacheAutoSaveThreshold, are signed. Negative values are stored, and none
        /// depends on Core2PipelineCachingEnable.
        /// </summary>
        [HashAttribute(-1650400659)]
        [EbxFieldMeta(16627, 120, null, false, 0)]
        [FieldIndex(110)]
        public int Core2PipelineCacheAutoSaveFrequency { get => _Core2PipelineCacheAutoSaveFrequency; set => _Core2PipelineCacheAutoSaveFrequency = value; }

        /// <summary>
        /// MaxFrameRate and TargetFrameRate are not kept in any order: a TargetFrameRate of 144
        /// with a MaxFrameRate of 60 is stored as given. These two carry FieldIndex 117 and 118,
        /// the highest in the class, although they are declared midway.
        /// </summary>
        [HashAttribute(1781468730)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(117)]
        public float MaxFrameRate { get => _MaxFrameRate; set => _MaxFrameRate = value; }

        [HashAttribute(-1111275362)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(118)]
        public float TargetFrameRate { get => _TargetFrameRate; set => _TargetFrameRate = value; }

        /// <summary>
        /// The post count here and Core2GpuBreadcrumbPreEventCount are declared apart, yet their
        /// FieldIndex values are adjacent (94 and 93).
        /// </summary>
        [HashAttribute(-50307069)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(94)]
        public uint Core2GpuBreadcrumbPostEventCount { get => _Core2GpuBreadcrumbPostEventCount; set => _Core2GpuBreadcrumbPostEventCount = value; }

        /// <summary>
        /// Core2ParallelEncodeWorkerCount, Core2ParallelEncodeBatchSize and Core2ParallelEncode are
        /// independent uints. A worker count of 0 is accepted like any other value.
        /// </summary>
        [HashAttribute(405169101)]
        [EbxFieldMeta(16643, 136, null, false, 0)]
        [FieldIndex(101)]
        public uint Core2ParallelEncodeWorkerCount { get => _Core2ParallelEncodeWorkerCount; set => _Core2ParallelEncodeWorkerCount = value; }

        /// <summary>
        /// DisplayDynamicRange is the only property of its type. Its setter stores the value
        /// without mapping or validating it.
        /// </summary>
        [HashAttribute(-402068029)]
        [EbxFieldMeta(16517, 140, null, false, 0)]
        [FieldIndex(66)]
        public DisplayDynamicRange DisplayDynamicRange { get => _DisplayDynamicRange; set => _DisplayDynamicRange = value; }

        [HashAttribute(-1631439728)]
        [EbxFieldMeta(16643, 144, null, false, 0)]
        [FieldIndex(99)]
        public uint Core2ParallelEncode { get => _Core2ParallelEncode; set => _Core2ParallelEncode = value; }

        [HashAttribute(1817292303)]
        [EbxFieldMeta(16627, 148, null, false, 0)]
        [FieldIndex(111)]
        public int Core2PipelineCacheModificationCooldown { get => _Core2PipelineCacheModificationCooldown; set => _Core2PipelineCacheModificationCooldown = value; }

        /// <summary>
        /// The cache size limit, Core2... aside, sits with
        /// TransientResourceAllocatorCacheExpireFrames and the
        /// TransientResourceAllocatorCacheEnable flag, and all three are stored separately. Limits
        /// keep their values even while caching is switched off.
        /// </summary>
        [HashAttribute(-1811362668)]
        [EbxFieldMeta(16643, 152, null, false, 0)]
        [FieldIndex(47)]
        public uint TransientResourceAllocatorCacheSizeLimit { get => _TransientResourceAllocatorCacheSizeLimit; set => _TransientResourceAllocatorCacheSizeLimit = value; }

        [HashAttribute(-1480986961)]
        [EbxFieldMeta(16643, 156, null, false, 0)]
        [FieldIndex(37)]
        public uint FrameResourceNonSegmentMinimumPoolSize { get => _FrameResourceNonSegmentMinimumPoolSize; set => _FrameResourceNonSegmentMinimumPoolSize = value; }

        /// <summary>
        /// FullscreenOutputIndex is a signed int amid uint neighbours, so an index of -1 is
        /// storable here, whereas the uint properties cannot hold it.
        /// </summary>
        [HashAttribute(-1266412915)]
        [EbxFieldMeta(16627, 160, null, false, 0)]
        [FieldIndex(10)]
        public int FullscreenOutputIndex { get => _FullscreenOutputIndex; set => _FullscreenOutputIndex = value; }

        [HashAttribute(-1350469674)]
        [EbxFieldMeta(16643, 164, null, false, 0)]
        [FieldIndex(46)]
        public uint TransientResourceAllocatorCacheExpireFrames { get => _TransientResourceAllocatorCacheExpireFrames; set => _TransientResourceAllocatorCacheExpireFrames = value; }

        [HashAttribute(-360033526)]
        [EbxFieldMeta(16643, 168, null, false, 0)]
        [FieldIndex(38)]
        public uint FrameResourceNonSegmentTresholdReleaseSize { get => _FrameResourceNonSegmentTresholdReleaseSize; set => _FrameResourceNonSegmentTresholdReleaseSize = value; }

        [HashAttribute(-1231361998)]
        [EbxFieldMeta(16643, 172, null, false, 0)]
        [FieldIndex(93)]
        public uint Core2GpuBreadcrumbPreEventCount { get => _Core2GpuBreadcrumbPreEventCount; set => _Core2GpuBreadcrumbPreEventCount = value; }

        [HashAttribute(575026845)]
        [EbxFieldMeta(16643, 176, null, false, 0)]
        [FieldIndex(51)]
        public uint TransientResourceAllocatorCoreNodeSize { get => _TransientResourceAllocatorCoreNodeSize; set => _TransientResourceAllocatorCoreNodeSize = value; }

        /// <summary>
        /// No check ties this maximum to TransientResourceAllocatorInitialCommittedSize. An initial
        /// size above the maximum, such as 512 against 256, is stored without complaint.
        /// </summary>
        [HashAttribute(100453854)]
        [EbxFieldMeta(16643, 180, null, false, 0)]
        [FieldIndex(50)]
        public uint TransientResourceAllocatorMaxCommittedSize { get => _TransientResourceAllocatorMaxCommittedSize; set => _TransientResourceAllocatorMaxCommittedSize = value; }

        /// <summary>
        /// This threshold is a signed int, while the other transient-resource counts are uints, so
        /// a negative age such as -1 is representable only here.
        /// </summary>
        [HashAttribute(1832090809)]
        [EbxFieldMeta(16627, 184, null, false, 0)]
        [FieldIndex(26)]
        public int TransientTexturePoolResourceCacheTrimAgeThreshold { get => _TransientTexturePoolResourceCacheTrimAgeThreshold; set => _TransientTexturePoolResourceCacheTrimAgeThreshold = value; }

        [HashAttribute(1750172288)]
        [EbxFieldMeta(16627, 188, null, false, 0)]
        [FieldIndex(112)]
        public int Core2PipelineCacheAutoSaveThreshold { get => _Core2PipelineCacheAutoSaveThreshold; set => _Core2PipelineCacheAutoSaveThreshold = value; }

        [HashAttribute(-1026275141)]
        [EbxFieldMeta(16643, 192, null, false, 0)]
        [FieldIndex(39)]
        public uint FrameResourceMaxOffsettedBuffers { get => _FrameResourceMaxOffsettedBuffers; set => _FrameResourceMaxOffsettedBuffers = value; }

        /// <summary>
        /// GpuTimeoutTime is a float and Core2DeviceTimeoutInMs is a uint. They are separate
        /// settings, and neither is derived from or converted into the other.
        /// </summary>
        [HashAttribute(2037042703)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(23)]
        public float GpuTimeoutTime { get => _GpuTimeoutTime; set => _GpuTimeoutTime = value; }

        [HashAttribute(1263239532)]
        [EbxFieldMeta(16643, 200, null, false, 0)]
        [FieldIndex(72)]
        public uint Core2DeviceTimeoutInMs { get => _Core2DeviceTimeoutInMs; set => _Core2DeviceTimeoutInMs = value; }

        [HashAttribute(926696251)]
        [EbxFieldMeta(16643, 204, null, false, 0)]
        [FieldIndex(36)]
        public uint FrameResourceNonSegmentSize { get => _FrameResourceNonSegmentSize; set => _FrameResourceNonSegmentSize = value; }

        [HashAttribute(-483069780)]
        [EbxFieldMeta(16643, 208, null, false, 0)]
        [FieldIndex(100)]
        public uint Core2ParallelEncodeBatchSize { get => _Core2ParallelEncodeBatchSize; set => _Core2ParallelEncodeBatchSize = value; }

        [HashAttribute(-976993249)]
        [EbxFieldMeta(16643, 212, null, false, 0)]
        [FieldIndex(7)]
        public uint FullscreenWidth { get => _FullscreenWidth; set => _FullscreenWidth = value; }

        /// <summary>
        /// No check is made that this alignment is nonzero or a power of two. A value of 3 is
        /// stored like 256.
        /// </summary>
        [HashAttribute(1748857669)]
        [EbxFieldMeta(16643, 216, null, false, 0)]
        [FieldIndex(52)]
        public uint TransientResourceAllocatorMinResourceAlign { get => _TransientResourceAllocatorMinResourceAlign; set => _TransientResourceAllocatorMinResourceAlign = value; }

        [HashAttribute(890570732)]
        [EbxFieldMeta(16643, 220, null, false, 0)]
        [FieldIndex(48)]
        public uint TransientResourceAllocatorInitialCommittedSize { get => _TransientResourceAllocatorInitialCommittedSize; set => _TransientResourceAllocatorInitialCommittedSize = value; }

        /// <summary>
        /// The bools start here at 224 in the second EbxFieldMeta argument and advance by 1 per
        /// property through to 296.
        /// </summary>
        [HashAttribute(-1024430926)]
        [EbxFieldMeta(16547, 224, null, false, 0)]
        [FieldIndex(59)]
        public bool TransientResourceAllocatorAcceptUavTargets { get => _TransientResourceAllocatorAcceptUavTargets; set => _TransientResourceAllocatorAcceptUavTargets = value; }

        [HashAttribute(1835512036)]
        [EbxFieldMeta(16547, 225, null, false, 0)]
        [FieldIndex(42)]
        public bool TransientResourceAllocatorTrimEnable { get => _TransientResourceAllocatorTrimEnable; set => _TransientResourceAllocatorTrimEnable = value; }

        [HashAttribute(-314477076)]
        [EbxFieldMeta(16547, 226, null, false, 0)]
        [FieldIndex(115)]
        public bool OverrideNISResolution { get => _OverrideNISResolution; set => _OverrideNISResolution = value; }

        /// <summary>
        /// GpuProfilerEnable carries FieldIndex 1, the lowest in the class, despite sitting partway
        /// through the declarations.
        /// </summary>
        [HashAttribute(1578956932)]
        [EbxFieldMeta(16547, 227, null, false, 0)]
        [FieldIndex(1)]
        public bool GpuProfilerEnable { get => _GpuProfilerEnable; set => _GpuProfilerEnable = value; }

        [HashAttribute(811257439)]
        [EbxFieldMeta(16547, 228, null, false, 0)]
        [FieldIndex(18)]
        public bool DisableVariableRefreshRate { get => _DisableVariableRefreshRate; set => _DisableVariableRefreshRate = value; }

        [HashAttribute(1415814224)]
        [EbxFieldMeta(16547, 229, null, false, 0)]
        [FieldIndex(41)]
        public bool TransientResourceAllocatorDisableFlush { get => _TransientResourceAllocatorDisableFlush; set => _TransientResourceAllocatorDisableFlush = value; }

        [HashAttribute(-301706313)]
        [EbxFieldMeta(16547, 230, null, false, 0)]
        [FieldIndex(56)]
        public bool TransientResourceAllocatorAcceptRenderTargets { get => _TransientResourceAllocatorAcceptRenderTargets; set => _TransientResourceAllocatorAcceptRenderTargets = value; }

        [HashAttribute(2006907358)]
        [EbxFieldMeta(16547, 231, null, false, 0)]
        [FieldIndex(109)]
        public bool Core2RuntimeBackendPipelineCaching { get => _Core2RuntimeBackendPipelineCaching; set => _Core2RuntimeBackendPipelineCaching = value; }

        [HashAttribute(-530277957)]
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [FieldIndex(62)]
        public bool DrawStats { get => _DrawStats; set => _DrawStats = value; }

        [HashAttribute(-1368527980)]
        [EbxFieldMeta(16547, 233, null, false, 0)]
        [FieldIndex(97)]
        public bool Core2DeviceValidation { get => _Core2DeviceValidation; set => _Core2DeviceValidation = value; }

        [HashAttribute(-165606969)]
        [EbxFieldMeta(16547, 234, null, false, 0)]
        [FieldIndex(79)]
        public bool Core2FrameValidate { get => _Core2FrameValidate; set => _Core2FrameValidate = value; }

        /// <summary>
        /// VSyncEnable, TripleBufferingEnable, DisableVariableRefreshRate and the present-interval
        /// ints are stored independently. Setting VSyncEnable changes none of them.
        /// </summary>
        [HashAttribute(-1061304050)]
        [EbxFieldMeta(16547, 235, null, false, 0)]
        [FieldIndex(19)]
        public bool VSyncEnable { get => _VSyncEnable; set => _VSyncEnable = value; }

        /// <summary>
        /// TransientResourceAllocatorEnable and the other TransientResourceAllocator flags are
        /// independent. The Accept, Trim, Cache, Aliasing and ClearValueAware flags keep their
        /// values while this flag is false.
        /// </summary>
        [HashAttribute(1402322530)]
        [EbxFieldMeta(16547, 236, null, false, 0)]
        [FieldIndex(40)]
        public bool TransientResourceAllocatorEnable { get => _TransientResourceAllocatorEnable; set => _TransientResourceAllocatorEnable = value; }

        [HashAttribute(-1182821575)]
        [EbxFieldMeta(16547, 237, null, false, 0)]
        [FieldIndex(78)]
        public bool ImmediateFlushResourceBarriers { get => _ImmediateFlushResourceBarriers; set => _ImmediateFlushResourceBarriers = value; }

        [HashAttribute(-509960533)]
        [EbxFieldMeta(16547, 238, null, false, 0)]
        [FieldIndex(113)]
        public bool Core2PipelineCachingDebugEnable { get => _Core2PipelineCachingDebugEnable; set => _Core2PipelineCachingDebugEnable = value; }

        [HashAttribute(-1256441945)]
        [EbxFieldMeta(16547, 239, null, false, 0)]
        [FieldIndex(4)]
        public bool FullscreenModeEnable { get => _FullscreenModeEnable; set => _FullscreenModeEnable = value; }

        [HashAttribute(245623607)]
        [EbxFieldMeta(16547, 240, null, false, 0)]
        [FieldIndex(58)]
        public bool TransientResourceAllocatorAcceptCountedResources { get => _TransientResourceAllocatorAcceptCountedResources; set => _TransientResourceAllocatorAcceptCountedResources = value; }

        [HashAttribute(1193130159)]
        [EbxFieldMeta(16547, 241, null, false, 0)]
        [FieldIndex(86)]
        public bool Core2TableEntriesValidation { get => _Core2TableEntriesValidation; set => _Core2TableEntriesValidation = value; }

        [HashAttribute(-524976690)]
        [EbxFieldMeta(16547, 242, null, false, 0)]
        [FieldIndex(96)]
        public bool Core2DeviceProfiling { get => _Core2DeviceProfiling; set => _Core2DeviceProfiling = value; }

        [HashAttribute(-223268050)]
        [EbxFieldMeta(16547, 243, null, false, 0)]
        [FieldIndex(105)]
        public bool Core2PipelineCachingEnable { get => _Core2PipelineCachingEnable; set => _Core2PipelineCachingEnable = value; }

        [HashAttribute(1646623348)]
        [EbxFieldMeta(16547, 244, null, false, 0)]
        [FieldIndex(85)]
        public bool Core2PlacedResourceAliasingValidation { get => _Core2PlacedResourceAliasingValidation; set => _Core2PlacedResourceAliasingValidation = value; }

        [HashAttribute(1792921377)]
        [EbxFieldMeta(16547, 245, null, false, 0)]
        [FieldIndex(54)]
        public bool TransientResourceAllocatorDepthStencilTargetClearValueAware { get => _TransientResourceAllocatorDepthStencilTargetClearValueAware; set => _TransientResourceAllocatorDepthStencilTargetClearValueAware = value; }

        [HashAttribute(649552452)]
        [EbxFieldMeta(16547, 246, null, false, 0)]
        [FieldIndex(68)]
        public bool Gen4kEnable { get => _Gen4kEnable; set => _Gen4kEnable = value; }

        [HashAttribute(663638892)]
        [EbxFieldMeta(16547, 247, null, false, 0)]
        [FieldIndex(84)]
        public bool Core2InitialResourceStateValidation { get => _Core2InitialResourceStateValidation; set => _Core2InitialResourceStateValidation = value; }

        [HashAttribute(-994438028)]
        [EbxFieldMeta(16547, 248, null, false, 0)]
        [FieldIndex(55)]
        public bool TransientResourceAllocatorRenderTargetClearValueAware { get => _TransientResourceAllocatorRenderTargetClearValueAware; set => _TransientResourceAllocatorRenderTargetClearValueAware = value; }

        [HashAttribute(478506883)]
        [EbxFieldMeta(16547, 249, null, false, 0)]
        [FieldIndex(73)]
        public bool PipelineBindingUsageInfoEnable { get => _PipelineBindingUsageInfoEnable; set => _PipelineBindingUsageInfoEnable = value; }

        [HashAttribute(560432935)]
        [EbxFieldMeta(16547, 250, null, false, 0)]
        [FieldIndex(70)]
        public bool AllowDisplayTargetSingleHeap { get => _AllowDisplayTargetSingleHeap; set => _AllowDisplayTargetSingleHeap = value; }

        [HashAttribute(-1129056219)]
        [EbxFieldMeta(16547, 251, null, false, 0)]
        [FieldIndex(95)]
        public bool Core2GpuBreadcrumbIndexable { get => _Core2GpuBreadcrumbIndexable; set => _Core2GpuBreadcrumbIndexable = value; }

        [HashAttribute(1820082527)]
        [EbxFieldMeta(16547, 252, null, false, 0)]
        [FieldIndex(3)]
        public bool CreateMinimalWindow { get => _CreateMinimalWindow; set => _CreateMinimalWindow = value; }

        [HashAttribute(291476752)]
        [EbxFieldMeta(16547, 253, null, false, 0)]
        [FieldIndex(14)]
        public bool PresentEnable { get => _PresentEnable; set => _PresentEnable = value; }

        [HashAttribute(-848629468)]
        [EbxFieldMeta(16547, 254, null, false, 0)]
        [FieldIndex(108)]
        public bool RenderContextPipelineLibraryCache { get => _RenderContextPipelineLibraryCache; set => _RenderContextPipelineLibraryCache = value; }

        [HashAttribute(532339929)]
        [EbxFieldMeta(16547, 255, null, false, 0)]
        [FieldIndex(63)]
        public bool DrawFrameMemoryStats { get => _DrawFrameMemoryStats; set => _DrawFrameMemoryStats = value; }

        /// <summary>
        /// NullDriverEnable carries FieldIndex 2, the second lowest, although it is declared among
        /// the later bools.
        /// </summary>
        [HashAttribute(-1968750548)]
        [EbxFieldMeta(16547, 256, null, false, 0)]
        [FieldIndex(2)]
        public bool NullDriverEnable { get => _NullDriverEnable; set => _NullDriverEnable = value; }

        [HashAttribute(1770333339)]
        [EbxFieldMeta(16547, 257, null, false, 0)]
        [FieldIndex(83)]
        public bool Core2SubresourceStateValidation { get => _Core2SubresourceStateValidation; set => _Core2SubresourceStateValidation = value; }

        [HashAttribute(919466463)]
        [EbxFieldMeta(16547, 258, null, false, 0)]
        [FieldIndex(88)]
        public bool Core2OverlapValidation { get => _Core2OverlapValidation; set => _Core2OverlapValidation = value; }

        [HashAttribute(2000866546)]
        [EbxFieldMeta(16547, 259, null, false, 0)]
        [FieldIndex(77)]
        public bool Core2FrameSubmitTcl { get => _Core2FrameSubmitTcl; set => _Core2FrameSubmitTcl = value; }

        [HashAttribute(-1367771878)]
        [EbxFieldMeta(16547, 260, null, false, 0)]
        [FieldIndex(53)]
        public bool TransientResourceAllocatorAliasingEnable { get => _TransientResourceAllocatorAliasingEnable; set => _TransientResourceAllocatorAliasingEnable = value; }

        [HashAttribute(615329982)]
        [EbxFieldMeta(16547, 261, null, false, 0)]
        [FieldIndex(107)]
        public bool Core2GlobalPipelineCache { get => _Core2GlobalPipelineCache; set => _Core2GlobalPipelineCache = value; }

        [HashAttribute(-1480074100)]
        [EbxFieldMeta(16547, 262, null, false, 0)]
        [FieldIndex(116)]
        public bool AutodetectedResolution { get => _AutodetectedResolution; set => _AutodetectedResolution = value; }

        [HashAttribute(-1368838474)]
        [EbxFieldMeta(16547, 263, null, false, 0)]
        [FieldIndex(20)]
        public bool TripleBufferingEnable { get => _TripleBufferingEnable; set => _TripleBufferingEnable = value; }

        [HashAttribute(1829695064)]
        [EbxFieldMeta(16547, 264, null, false, 0)]
        [FieldIndex(33)]
        public bool FrameResourceFreeEnable { get => _FrameResourceFreeEnable; set => _FrameResourceFreeEnable = value; }

        [HashAttribute(1378922255)]
        [EbxFieldMeta(16547, 265, null, false, 0)]
        [FieldIndex(64)]
        public bool DrawFrameMemoryAllocations { get => _DrawFrameMemoryAllocations; set => _DrawFrameMemoryAllocations = value; }

        [HashAttribute(1782417004)]
        [EbxFieldMeta(16547, 266, null, false, 0)]
        [FieldIndex(30)]
        public bool FrameResourceDebugTrackingEnable { get => _FrameResourceDebugTrackingEnable; set => _FrameResourceDebugTrackingEnable = value; }

        [HashAttribute(-619474533)]
        [EbxFieldMeta(16547, 267, null, false, 0)]
        [FieldIndex(57)]
        public bool TransientResourceAllocatorAcceptDepthStencilTargets { get => _TransientResourceAllocatorAcceptDepthStencilTargets; set => _TransientResourceAllocatorAcceptDepthStencilTargets = value; }

        [HashAttribute(-71089251)]
        [EbxFieldMeta(16547, 268, null, false, 0)]
        [FieldIndex(27)]
        public bool FailFrameTempBuffersEnable { get => _FailFrameTempBuffersEnable; set => _FailFrameTempBuffersEnable = value; }

        /// <summary>
        /// Core2RtdsResourceCacheSizeMB has 269 as its second EbxFieldMeta argument, between the
        /// bools at 268 and 270, so the byte takes a single step like its bool neighbours. It is
        /// limited to 0 to 255.
        /// </summary>
        [HashAttribute(255001379)]
        [EbxFieldMeta(16579, 269, null, false, 0)]
        [FieldIndex(104)]
        public byte Core2RtdsResourceCacheSizeMB { get => _Core2RtdsResourceCacheSizeMB; set => _Core2RtdsResourceCacheSizeMB = value; }

        [HashAttribute(-1211661558)]
        [EbxFieldMeta(16547, 270, null, false, 0)]
        [FieldIndex(22)]
        public bool DeterministicRenderingEnable { get => _DeterministicRenderingEnable; set => _DeterministicRenderingEnable = value; }

        /// <summary>
        /// Fullscreen and FullscreenModeEnable are distinct properties with FieldIndex 5 and 4.
        /// Changing one never updates the other.
        /// </summary>
        [HashAttribute(-2120824966)]
        [EbxFieldMeta(16547, 271, null, false, 0)]
        [FieldIndex(5)]
        public bool Fullscreen { get => _Fullscreen; set => _Fullscreen = value; }

        [HashAttribute(-2128002939)]
        [EbxFieldMeta(16547, 272, null, false, 0)]
        [FieldIndex(17)]
        public bool WindowBordersEnable { get => _WindowBordersEnable; set => _WindowBordersEnable = value; }

        [HashAttribute(-1579320086)]
        [EbxFieldMeta(16547, 273, null, false, 0)]
        [FieldIndex(106)]
        public bool Core2PipelineCacheSaveLoadEnable { get => _Core2PipelineCacheSaveLoadEnable; set => _Core2PipelineCacheSaveLoadEnable = value; }

        [HashAttribute(376600378)]
        [EbxFieldMeta(16547, 274, null, false, 0)]
        [FieldIndex(89)]
        public bool Core2GpuHangFullFrameValidate { get => _Core2GpuHangFullFrameValidate; set => _Core2GpuHangFullFrameValidate = value; }

        /// <summary>
        /// Core2TextureResourceCacheSizeMB has the same 0 to 255 limit as the other byte cache
        /// sizes. The three byte properties are set independently.
        /// </summary>
        [HashAttribute(-1596796495)]
        [EbxFieldMeta(16579, 275, null, false, 0)]
        [FieldIndex(103)]
        public byte Core2TextureResourceCacheSizeMB { get => _Core2TextureResourceCacheSizeMB; set => _Core2TextureResourceCacheSizeMB = value; }

        [HashAttribute(-1002676831)]
        [EbxFieldMeta(16547, 276, null, false, 0)]
        [FieldIndex(82)]
        public bool Core2MidRenderPassTransitionValidation { get => _Core2MidRenderPassTransitionValidation; set => _Core2MidRenderPassTransitionValidation = value; }

        [HashAttribute(1412786784)]
        [EbxFieldMeta(16547, 277, null, false, 0)]
        [FieldIndex(92)]
        public bool Core2InlineValidation { get => _Core2InlineValidation; set => _Core2InlineValidation = value; }

        [HashAttribute(-627600318)]
        [EbxFieldMeta(16547, 278, null, false, 0)]
        [FieldIndex(91)]
        public bool Core2GpuHangEmitJsonPartial { get => _Core2GpuHangEmitJsonPartial; set => _Core2GpuHangEmitJsonPartial = value; }

        [HashAttribute(76967433)]
        [EbxFieldMeta(16547, 279, null, false, 0)]
        [FieldIndex(80)]
        public bool Core2DepthStencilFastClearValidation { get => _Core2DepthStencilFastClearValidation; set => _Core2DepthStencilFastClearValidation = value; }

        [HashAttribute(440136951)]
        [EbxFieldMeta(16547, 280, null, false, 0)]
        [FieldIndex(60)]
        public bool TransientResourceAllocatorJournalTraceEnable { get => _TransientResourceAllocatorJournalTraceEnable; set => _TransientResourceAllocatorJournalTraceEnable = value; }

        [HashAttribute(-27387933)]
        [EbxFieldMeta(16547, 281, null, false, 0)]
        [FieldIndex(25)]
        public bool ShaderDebugPrintf { get => _ShaderDebugPrintf; set => _ShaderDebugPrintf = value; }

        [HashAttribute(1235449766)]
        [EbxFieldMeta(16547, 282, null, false, 0)]
        [FieldIndex(81)]
        public bool Core2ResourceStateValidation { get => _Core2ResourceStateValidation; set => _Core2ResourceStateValidation = value; }

        /// <summary>
        /// Core2FrameValidateEmitJson is separate from Core2FrameValidate. It can be true while
        /// frame validation itself is false.
        /// </summary>
        [HashAttribute(789335669)]
        [EbxFieldMeta(16547, 283, null, false, 0)]
        [FieldIndex(87)]
        public bool Core2FrameValidateEmitJson { get => _Core2FrameValidateEmitJson; set => _Core2FrameValidateEmitJson = value; }

        [HashAttribute(60036494)]
        [EbxFieldMeta(16547, 284, null, false, 0)]
        [FieldIndex(15)]
        public bool ScreenRenderEnable { get => _ScreenRenderEnable; set => _ScreenRenderEnable = value; }

        [HashAttribute(-9775910)]
        [EbxFieldMeta(16547, 285, null, false, 0)]
        [FieldIndex(69)]
        public bool ForceSwapchainToFullscreenSize { get => _ForceSwapchainToFullscreenSize; set => _ForceSwapchainToFullscreenSize = value; }

        [HashAttribute(-522651690)]
        [EbxFieldMeta(16547, 286, null, false, 0)]
        [FieldIndex(61)]
        public bool TransientResourceAllocatorImGuiDebugEnable { get => _TransientResourceAllocatorImGuiDebugEnable; set => _TransientResourceAllocatorImGuiDebugEnable = value; }

        [HashAttribute(1257788599)]
        [EbxFieldMeta(16547, 287, null, false, 0)]
        [FieldIndex(67)]
        public bool CpuHeapStompEnable { get => _CpuHeapStompEnable; set => _CpuHeapStompEnable = value; }

        [HashAttribute(1995435812)]
        [EbxFieldMeta(16547, 288, null, false, 0)]
        [FieldIndex(43)]
        public bool TransientResourceAllocatorCacheEnable { get => _TransientResourceAllocatorCacheEnable; set => _TransientResourceAllocatorCacheEnable = value; }

        [HashAttribute(884288445)]
        [EbxFieldMeta(16547, 289, null, false, 0)]
        [FieldIndex(65)]
        public bool Framebuffer10BitEnable { get => _Framebuffer10BitEnable; set => _Framebuffer10BitEnable = value; }

        /// <summary>
        /// Core2GpuHangEmitJson and Core2GpuHangEmitJsonPartial are separate flags. Both can be
        /// true at once, and nothing here gives either one priority.
        /// </summary>
        [HashAttribute(329051094)]
        [EbxFieldMeta(16547, 290, null, false, 0)]
        [FieldIndex(90)]
        public bool Core2GpuHangEmitJson { get => _Core2GpuHangEmitJson; set => _Core2GpuHangEmitJson = value; }

        [HashAttribute(679544854)]
        [EbxFieldMeta(16547, 291, null, false, 0)]
        [FieldIndex(29)]
        public bool AutomaticComputeSyncEnable { get => _AutomaticComputeSyncEnable; set => _AutomaticComputeSyncEnable = value; }

        [HashAttribute(1371932458)]
        [EbxFieldMeta(16547, 292, null, false, 0)]
        [FieldIndex(114)]
        public bool Core2PipelineCachingUsePlainFileNames { get => _Core2PipelineCachingUsePlainFileNames; set => _Core2PipelineCachingUsePlainFileNames = value; }

        /// <summary>
        /// This is the last of the three byte properties, at 293 in the second EbxFieldMeta
        /// argument. Its value is limited to 0 to 255, like the others.
        /// </summary>
        [HashAttribute(-331587198)]
        [EbxFieldMeta(16579, 293, null, false, 0)]
        [FieldIndex(102)]
        public byte Core2BufferResourceCacheSizeMB { get => _Core2BufferResourceCacheSizeMB; set => _Core2BufferResourceCacheSizeMB = value; }

        [HashAttribute(1478123191)]
        [EbxFieldMeta(16547, 294, null, false, 0)]
        [FieldIndex(28)]
        public bool ZeroInitializeBuffersEnable { get => _ZeroInitializeBuffersEnable; set => _ZeroInitializeBuffersEnable = value; }

        [HashAttribute(637086810)]
        [EbxFieldMeta(16547, 295, null, false, 0)]
        [FieldIndex(44)]
        public bool TransientResourceAllocatorSortBatchEnable { get => _TransientResourceAllocatorSortBatchEnable; set => _TransientResourceAllocatorSortBatchEnable = value; }

        /// <summary>
        /// WindowedBorderless is the last property declared, at 296 in the second EbxFieldMeta
        /// argument, but its FieldIndex is 71. Declaration position and FieldIndex are unrelated.
        /// </summary>
        [HashAttribute(-1629201700)]
        [EbxFieldMeta(16547, 296, null, false, 0)]
        [FieldIndex(71)]
        public bool WindowedBorderless { get => _WindowedBorderless; set => _WindowedBorderless = value; }
    }
}
