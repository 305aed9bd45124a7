/*
 * Holds Rc2 bridge render settings as plain values on top of SystemSettings: twenty protected
 * backing fields, each exposed by a public property whose getter returns the field and whose
 * setter overwrites it with no check or side effect. The metadata sits on the properties, not on
 * the fields, as a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute on each one.
 * No property reads another, so they can be set in any order and no combination of values is
 * rejected.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2BridgeSettings (EBX: Render.Rc2. SIZE=64 ALIGN=8)</summary>
    [EbxClassMetaAttribute(49, 8, 64, "Render")]
    [GuidAttribute("990aba0d-10c6-0a30-b99d-ac83603eb4c6")]
    [HashAttribute(1330413993)]
    public class Rc2BridgeSettings : global::Sdk.Ebx.SystemSettings
    {
        /// <summary>
        /// Only chains to SystemSettings and assigns no field here, so each backing field keeps its
        /// C# default (0 or false) until its setter runs.
        /// </summary>
        public Rc2BridgeSettings()
            : base()
        {
        }

        /// <summary>
        /// Declaration order below does not follow FieldIndexAttribute order: _ExtendedRefreshRate
        /// is declared first, yet its property has index 17, while ProcessQueueMaxFramesInFlight,
        /// declared third, has index 1.
        /// </summary>
        protected global::System.Int32 _ExtendedRefreshRate;
        protected global::System.Int32 _ProcessQueuePerframeGpuResourceDescriptorCount;
        protected global::System.Int32 _ProcessQueueMaxFramesInFlight;
        /// <summary>
        /// Unsigned, so a negative cannot be stored; writing unchecked((uint)-1) stores 4294967295.
        /// </summary>
        protected global::System.UInt32 _TransientTexturePoolBufferMinGrowSizeKB;
        /// <summary>
        /// The property below moves this value by plain assignment, so callers share one instance
        /// if ResolutionOverrides is a class and get copies if it is a struct.
        /// </summary>
        protected global::Sdk.Ebx.ResolutionOverrides _ResolutionOverrideNX;
        protected global::System.Int32 _PipelineCacheAutoSaveThreshold;
        protected global::System.Int32 _PipelineCacheAutoSaveFrequency;
        protected global::System.UInt32 _TransientTexturePoolResourceCacheTrimAgeThreshold;
        /// <summary>
        /// The booleans from here on start false; on their properties the second
        /// EbxFieldMetaAttribute argument rises by 1 per field, from 64 to 75, whereas on the
        /// fields above it rises by 4, from 32 to 60.
        /// </summary>
        protected global::System.Boolean _TransientTexturePoolDepthStencilTargetClearValueAware;
        protected global::System.Boolean _Rc2DeltaLogger;
        protected global::System.Boolean _TransientTexturePoolRenderTargetClearValueAware;
        protected global::System.Boolean _EnableTransientTexturePoolBufferSupport;
        protected global::System.Boolean _TransientTexturePoolJournalTraceEnable;
        protected global::System.Boolean _EnableSharedSamplerCache;
        protected global::System.Boolean _CaptureEnable;
        protected global::System.Boolean _ForceSimplifiedSamplers;
        protected global::System.Boolean _ExtendedRefreshRateEnable;
        protected global::System.Boolean _ComputeQueueEnable;
        protected global::System.Boolean _GlobalPipelineCache;
        protected global::System.Boolean _EnableTransientTexturePoolTrim;

        /// <summary>
        /// Across the class, FieldIndexAttribute values run 1 through 20 with no gap and no repeat;
        /// index 0 is not used here.
        /// </summary>
        [HashAttribute(-2090270770)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(17)]
        public global::System.Int32 ExtendedRefreshRate
        {
            get
            {
                return this._ExtendedRefreshRate;
            }
            // Stores the value as given, with no range check and no link to
            // ExtendedRefreshRateEnable, so either one can be changed without touching the other.
            set
            {
                this._ExtendedRefreshRate = value;
            }
        }

        /// <summary>
        /// The first EbxFieldMetaAttribute argument is the same for every property of one type
        /// here: every Int32 passes 16627, every UInt32 passes 16643, every Boolean passes 16547,
        /// and ResolutionOverrideNX passes 16517.
        /// </summary>
        [HashAttribute(-989437148)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Int32 ProcessQueuePerframeGpuResourceDescriptorCount
        {
            get
            {
                return this._ProcessQueuePerframeGpuResourceDescriptorCount;
            }
            set
            {
                this._ProcessQueuePerframeGpuResourceDescriptorCount = value;
            }
        }

        /// <summary>
        /// No bound is enforced for this Int32: 0 or -1 is kept unchanged.
        /// </summary>
        [HashAttribute(-2142694184)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Int32 ProcessQueueMaxFramesInFlight
        {
            get
            {
                return this._ProcessQueueMaxFramesInFlight;
            }
            set
            {
                this._ProcessQueueMaxFramesInFlight = value;
            }
        }

        [HashAttribute(1174661127)]
        [EbxFieldMetaAttribute(16643, 44, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::System.UInt32 TransientTexturePoolBufferMinGrowSizeKB
        {
            get
            {
                return this._TransientTexturePoolBufferMinGrowSizeKB;
            }
            set
            {
                this._TransientTexturePoolBufferMinGrowSizeKB = value;
            }
        }

        /// <summary>
        /// Returns and stores the field by plain assignment with no null or default check; its
        /// property has field index 11.
        /// </summary>
        [HashAttribute(-1064777860)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.ResolutionOverrides ResolutionOverrideNX
        {
            get
            {
                return this._ResolutionOverrideNX;
            }
            set
            {
                this._ResolutionOverrideNX = value;
            }
        }

        /// <summary>
        /// Threshold and frequency are independent Int32 values; neither setter reads or adjusts
        /// the other, nor GlobalPipelineCache.
        /// </summary>
        [HashAttribute(-999199138)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::System.Int32 PipelineCacheAutoSaveThreshold
        {
            get
            {
                return this._PipelineCacheAutoSaveThreshold;
            }
            set
            {
                this._PipelineCacheAutoSaveThreshold = value;
            }
        }

        [HashAttribute(-810859164)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::System.Int32 PipelineCacheAutoSaveFrequency
        {
            get
            {
                return this._PipelineCacheAutoSaveFrequency;
            }
            set
            {
                this._PipelineCacheAutoSaveFrequency = value;
            }
        }

        /// <summary>
        /// Setting EnableTransientTexturePoolTrim to false leaves this threshold untouched; the two
        /// are stored separately, and each keeps its last value.
        /// </summary>
        [HashAttribute(1832090809)]
        [EbxFieldMetaAttribute(16643, 60, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::System.UInt32 TransientTexturePoolResourceCacheTrimAgeThreshold
        {
            get
            {
                return this._TransientTexturePoolResourceCacheTrimAgeThreshold;
            }
            set
            {
                this._TransientTexturePoolResourceCacheTrimAgeThreshold = value;
            }
        }

        /// <summary>
        /// The depth-stencil and render-target clear-value flags are separate booleans at indices
        /// 19 and 18; setting one never changes the other.
        /// </summary>
        [HashAttribute(-717382799)]
        [EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(19)]
        public global::System.Boolean TransientTexturePoolDepthStencilTargetClearValueAware
        {
            get
            {
                return this._TransientTexturePoolDepthStencilTargetClearValueAware;
            }
            set
            {
                this._TransientTexturePoolDepthStencilTargetClearValueAware = value;
            }
        }

        [HashAttribute(-1694439825)]
        [EbxFieldMetaAttribute(16547, 65, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean Rc2DeltaLogger
        {
            get
            {
                return this._Rc2DeltaLogger;
            }
            set
            {
                this._Rc2DeltaLogger = value;
            }
        }

        [HashAttribute(871367304)]
        [EbxFieldMetaAttribute(16547, 66, null, false, 0)]
        [FieldIndexAttribute(18)]
        public global::System.Boolean TransientTexturePoolRenderTargetClearValueAware
        {
            get
            {
                return this._TransientTexturePoolRenderTargetClearValueAware;
            }
            set
            {
                this._TransientTexturePoolRenderTargetClearValueAware = value;
            }
        }

        /// <summary>
        /// Stored independently of TransientTexturePoolBufferMinGrowSizeKB; turning buffer support
        /// off here does not reset that size.
        /// </summary>
        [HashAttribute(-536261426)]
        [EbxFieldMetaAttribute(16547, 67, null, false, 0)]
        [FieldIndexAttribute(13)]
        public global::System.Boolean EnableTransientTexturePoolBufferSupport
        {
            get
            {
                return this._EnableTransientTexturePoolBufferSupport;
            }
            set
            {
                this._EnableTransientTexturePoolBufferSupport = value;
            }
        }

        [HashAttribute(153238075)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(20)]
        public global::System.Boolean TransientTexturePoolJournalTraceEnable
        {
            get
            {
                return this._TransientTexturePoolJournalTraceEnable;
            }
            set
            {
                this._TransientTexturePoolJournalTraceEnable = value;
            }
        }

        [HashAttribute(1312796035)]
        [EbxFieldMetaAttribute(16547, 69, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Boolean EnableSharedSamplerCache
        {
            get
            {
                return this._EnableSharedSamplerCache;
            }
            set
            {
                this._EnableSharedSamplerCache = value;
            }
        }

        [HashAttribute(1093262471)]
        [EbxFieldMetaAttribute(16547, 70, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Boolean CaptureEnable
        {
            get
            {
                return this._CaptureEnable;
            }
            set
            {
                this._CaptureEnable = value;
            }
        }

        [HashAttribute(-1397249008)]
        [EbxFieldMetaAttribute(16547, 71, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Boolean ForceSimplifiedSamplers
        {
            get
            {
                return this._ForceSimplifiedSamplers;
            }
            set
            {
                this._ForceSimplifiedSamplers = value;
            }
        }

        /// <summary>
        /// Has index 16, next to ExtendedRefreshRate at 17, but the two share no code: either
        /// property can be set without the other.
        /// </summary>
        [HashAttribute(2108082559)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(16)]
        public global::System.Boolean ExtendedRefreshRateEnable
        {
            get
            {
                return this._ExtendedRefreshRateEnable;
            }
            set
            {
                this._ExtendedRefreshRateEnable = value;
            }
        }

        [HashAttribute(-1819699445)]
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Boolean ComputeQueueEnable
        {
            get
            {
                return this._ComputeQueueEnable;
            }
            set
            {
                this._ComputeQueueEnable = value;
            }
        }

        [HashAttribute(1605368495)]
        [EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::System.Boolean GlobalPipelineCache
        {
            get
            {
                return this._GlobalPipelineCache;
            }
            set
            {
                this._GlobalPipelineCache = value;
            }
        }

        /// <summary>
        /// Declared last but has index 12; its setter, like all twenty in the class, just
        /// overwrites its backing field.
        /// </summary>
        [HashAttribute(-224461615)]
        [EbxFieldMetaAttribute(16547, 75, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::System.Boolean EnableTransientTexturePoolTrim
        {
            get
            {
                return this._EnableTransientTexturePoolTrim;
            }
            set
            {
                this._EnableTransientTexturePoolTrim = value;
            }
        }
    }
}
