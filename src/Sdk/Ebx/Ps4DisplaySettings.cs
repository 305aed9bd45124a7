/*
 * Holds a flat set of render settings on top of BaseDisplaySettings: eight uint values and
 * twenty-nine bool switches. Each is a property that returns and stores its own protected field,
 * with no validation, conversion or side effects. No setting reads or changes another, so groups
 * sharing a prefix, such as the MipsStats, HTile, CMask, Dcc and transient pool entries, can hold
 * any mix of values and be set in any order. The 37 properties use each field index from 119
 * through 155 exactly once, but the indices do not follow declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 344, "Render")]
    [GuidAttribute("cd694abf-1b22-d573-2277-5cc63fe5cf30")]
    [HashAttribute(1640574332)]
    public class Ps4DisplaySettings : BaseDisplaySettings
    {

        /// <summary>
        /// Independent of MipsStatsEnable: storing a frequency does not switch stats on, and 0 is
        /// stored like any other value.
        /// </summary>
        [HashAttribute(1870633964)]
        [FieldIndexAttribute(152)]
        [EbxFieldMetaAttribute(16643, 304u, null, false, 0)]
        public uint MipsStatsFreq {
            get {
                return this._MipsStatsFreq;
            }
            set {
                this._MipsStatsFreq = value;
            }
        }

        /// <summary>
        /// Stored as a raw uint; nothing here checks that it is nonzero or within any size.
        /// </summary>
        [HashAttribute(-2140043001)]
        [FieldIndexAttribute(153)]
        [EbxFieldMetaAttribute(16643, 308u, null, false, 0)]
        public uint MipsStatsTextureSize {
            get {
                return this._MipsStatsTextureSize;
            }
            set {
                this._MipsStatsTextureSize = value;
            }
        }

        /// <summary>
        /// Declared third but given index 145. Nothing here relates this size to ScreenWidth or
        /// ScreenHeight.
        /// </summary>
        [HashAttribute(-867642805)]
        [FieldIndexAttribute(145)]
        [EbxFieldMetaAttribute(16643, 312u, null, false, 0)]
        public uint LinearFrameBufferForwardVideoSharedSize {
            get {
                return this._LinearFrameBufferForwardVideoSharedSize;
            }
            set {
                this._LinearFrameBufferForwardVideoSharedSize = value;
            }
        }

        /// <summary>
        /// A plain uint rather than an enum, so this class enforces no set of allowed modes; any
        /// number assigned is returned as is.
        /// </summary>
        [HashAttribute(412153414)]
        [FieldIndexAttribute(143)]
        [EbxFieldMetaAttribute(16643, 316u, null, false, 0)]
        public uint CommandBufferDebugMode {
            get {
                return this._CommandBufferDebugMode;
            }
            set {
                this._CommandBufferDebugMode = value;
            }
        }

        /// <summary>
        /// Although the name marks it as a maximum, it is not compared with
        /// Ps4TransientPoolInitialSizeMb or with any other size in this class.
        /// </summary>
        [HashAttribute(2037681359)]
        [FieldIndexAttribute(146)]
        [EbxFieldMetaAttribute(16643, 320u, null, false, 0)]
        public uint MaxLinearAllocatedTransientBufferSize {
            get {
                return this._MaxLinearAllocatedTransientBufferSize;
            }
            set {
                this._MaxLinearAllocatedTransientBufferSize = value;
            }
        }

        /// <summary>
        /// Declared before ScreenWidth but indexed after it, 142 against 141. The two are stored
        /// separately, so a width or height of 0 is kept and no aspect ratio is checked.
        /// </summary>
        [HashAttribute(930603904)]
        [FieldIndexAttribute(142)]
        [EbxFieldMetaAttribute(16643, 324u, null, false, 0)]
        public uint ScreenHeight {
            get {
                return this._ScreenHeight;
            }
            set {
                this._ScreenHeight = value;
            }
        }

        /// <summary>
        /// Stored exactly as given, so nothing here converts the Mb in the name. The range is that
        /// of uint, 0 to 4294967295, and the value is kept whether or not
        /// Ps4TransientTexturePoolEnable is set.
        /// </summary>
        [HashAttribute(-486738578)]
        [FieldIndexAttribute(127)]
        [EbxFieldMetaAttribute(16643, 328u, null, false, 0)]
        public uint Ps4TransientPoolInitialSizeMb {
            get {
                return this._Ps4TransientPoolInitialSizeMb;
            }
            set {
                this._Ps4TransientPoolInitialSizeMb = value;
            }
        }

        /// <summary>
        /// Changing the resolution means assigning this and ScreenHeight separately; neither
        /// property updates the other.
        /// </summary>
        [HashAttribute(459361033)]
        [FieldIndexAttribute(141)]
        [EbxFieldMetaAttribute(16643, 332u, null, false, 0)]
        public uint ScreenWidth {
            get {
                return this._ScreenWidth;
            }
            set {
                this._ScreenWidth = value;
            }
        }

        /// <summary>
        /// Not tied to ComputeQueueEnable; either switch can be true while the other is false.
        /// </summary>
        [HashAttribute(-1933383972)]
        [FieldIndexAttribute(137)]
        [EbxFieldMetaAttribute(16547, 336u, null, false, 0)]
        public bool GeneralPurposeComputeEnable {
            get {
                return this._GeneralPurposeComputeEnable;
            }
            set {
                this._GeneralPurposeComputeEnable = value;
            }
        }

        /// <summary>
        /// One of four HTile switches, with indices 133 to 136. Turning HTileEnable off leaves this
        /// switch and the others unchanged.
        /// </summary>
        [HashAttribute(1977706264)]
        [FieldIndexAttribute(136)]
        [EbxFieldMetaAttribute(16547, 337u, null, false, 0)]
        public bool HTileBreak {
            get {
                return this._HTileBreak;
            }
            set {
                this._HTileBreak = value;
            }
        }

        /// <summary>
        /// Its index 124 falls between Ps4TransientTexturePoolEnable at 123 and the render-target
        /// clear flag at 125, though it is declared far from both. The flag is kept even when the
        /// pool switch is false.
        /// </summary>
        [HashAttribute(-465158800)]
        [FieldIndexAttribute(124)]
        [EbxFieldMetaAttribute(16547, 338u, null, false, 0)]
        public bool Ps4EnableTransientTexturePoolTrim {
            get {
                return this._Ps4EnableTransientTexturePoolTrim;
            }
            set {
                this._Ps4EnableTransientTexturePoolTrim = value;
            }
        }

        /// <summary>
        /// Has the lowest index in the class, 119, though it is declared twelfth.
        /// </summary>
        [HashAttribute(-2104667000)]
        [FieldIndexAttribute(119)]
        [EbxFieldMetaAttribute(16547, 339u, null, false, 0)]
        public bool DebugInfoEnable {
            get {
                return this._DebugInfoEnable;
            }
            set {
                this._DebugInfoEnable = value;
            }
        }

        /// <summary>
        /// Paired by name with the depth-stencil variant at index 126, but the two are separate
        /// fields and may differ.
        /// </summary>
        [HashAttribute(-710009395)]
        [FieldIndexAttribute(125)]
        [EbxFieldMetaAttribute(16547, 340u, null, false, 0)]
        public bool Ps4TransientTexturePoolRenderTargetClearValueAware {
            get {
                return this._Ps4TransientTexturePoolRenderTargetClearValueAware;
            }
            set {
                this._Ps4TransientTexturePoolRenderTargetClearValueAware = value;
            }
        }

        /// <summary>
        /// Independent of DccDecompress at index 132; a true value here does not set or clear that
        /// switch.
        /// </summary>
        [HashAttribute(-969802874)]
        [FieldIndexAttribute(131)]
        [EbxFieldMetaAttribute(16547, 341u, null, false, 0)]
        public bool DccEnable {
            get {
                return this._DccEnable;
            }
            set {
                this._DccEnable = value;
            }
        }

        /// <summary>
        /// Heads the MipsStats group, which takes indices 147 to 154 in this order: Enable, Start,
        /// Stop, ClearStats, ReportDump, Freq, TextureSize and SingleCapture.
        /// </summary>
        [HashAttribute(-1600778519)]
        [FieldIndexAttribute(147)]
        [EbxFieldMetaAttribute(16547, 342u, null, false, 0)]
        public bool MipsStatsEnable {
            get {
                return this._MipsStatsEnable;
            }
            set {
                this._MipsStatsEnable = value;
            }
        }

        /// <summary>
        /// Kept regardless of Ps4TransientTexturePoolEnable; nothing here requires the pool to be
        /// on for this to hold true.
        /// </summary>
        [HashAttribute(205493207)]
        [FieldIndexAttribute(130)]
        [EbxFieldMetaAttribute(16547, 343u, null, false, 0)]
        public bool Ps4TransientTexturePoolJournalTraceEnable {
            get {
                return this._Ps4TransientTexturePoolJournalTraceEnable;
            }
            set {
                this._Ps4TransientTexturePoolJournalTraceEnable = value;
            }
        }

        /// <summary>
        /// Carries the highest index, 155, directly after the MipsStats group.
        /// </summary>
        [HashAttribute(-1329097942)]
        [FieldIndexAttribute(155)]
        [EbxFieldMetaAttribute(16547, 344u, null, false, 0)]
        public bool GpuHeapStompEnable {
            get {
                return this._GpuHeapStompEnable;
            }
            set {
                this._GpuHeapStompEnable = value;
            }
        }

        [HashAttribute(509256493)]
        [FieldIndexAttribute(122)]
        [EbxFieldMetaAttribute(16547, 345u, null, false, 0)]
        public bool MemoryPoolsEnable {
            get {
                return this._MemoryPoolsEnable;
            }
            set {
                this._MemoryPoolsEnable = value;
            }
        }

        /// <summary>
        /// Its index 144 sits between the uint settings at 143 and 145, though it is a bool
        /// declared among the other switches.
        /// </summary>
        [HashAttribute(481125403)]
        [FieldIndexAttribute(144)]
        [EbxFieldMetaAttribute(16547, 346u, null, false, 0)]
        public bool HeavySynchronization {
            get {
                return this._HeavySynchronization;
            }
            set {
                this._HeavySynchronization = value;
            }
        }

        /// <summary>
        /// Not linked to CMaskFastClear at 129; turning this switch off leaves the fast-clear flag
        /// as it was.
        /// </summary>
        [HashAttribute(-130520371)]
        [FieldIndexAttribute(128)]
        [EbxFieldMetaAttribute(16547, 347u, null, false, 0)]
        public bool CMaskEnable {
            get {
                return this._CMaskEnable;
            }
            set {
                this._CMaskEnable = value;
            }
        }

        /// <summary>
        /// This switch at index 123 does not gate the other transient pool entries, such as the
        /// trim flag or InitialSizeMb, which keep their own values.
        /// </summary>
        [HashAttribute(905387406)]
        [FieldIndexAttribute(123)]
        [EbxFieldMetaAttribute(16547, 348u, null, false, 0)]
        public bool Ps4TransientTexturePoolEnable {
            get {
                return this._Ps4TransientTexturePoolEnable;
            }
            set {
                this._Ps4TransientTexturePoolEnable = value;
            }
        }

        /// <summary>
        /// Declared between the pool switch and AsyncResourceManagerEnable, yet indexed 139, next
        /// to ReZEnable at 138 and StateCache at 140.
        /// </summary>
        [HashAttribute(-924966465)]
        [FieldIndexAttribute(139)]
        [EbxFieldMetaAttribute(16547, 349u, null, false, 0)]
        public bool ZeroViewportEnable {
            get {
                return this._ZeroViewportEnable;
            }
            set {
                this._ZeroViewportEnable = value;
            }
        }

        [HashAttribute(-46562161)]
        [FieldIndexAttribute(121)]
        [EbxFieldMetaAttribute(16547, 350u, null, false, 0)]
        public bool AsyncResourceManagerEnable {
            get {
                return this._AsyncResourceManagerEnable;
            }
            set {
                this._AsyncResourceManagerEnable = value;
            }
        }

        /// <summary>
        /// MipsStatsStart and MipsStatsStop are separate fields, so both can be true at once; this
        /// class imposes no order between setting them.
        /// </summary>
        [HashAttribute(649700944)]
        [FieldIndexAttribute(149)]
        [EbxFieldMetaAttribute(16547, 351u, null, false, 0)]
        public bool MipsStatsStop {
            get {
                return this._MipsStatsStop;
            }
            set {
                this._MipsStatsStop = value;
            }
        }

        [HashAttribute(1884221798)]
        [FieldIndexAttribute(133)]
        [EbxFieldMetaAttribute(16547, 352u, null, false, 0)]
        public bool HTileEnable {
            get {
                return this._HTileEnable;
            }
            set {
                this._HTileEnable = value;
            }
        }

        [HashAttribute(447187317)]
        [FieldIndexAttribute(140)]
        [EbxFieldMetaAttribute(16547, 353u, null, false, 0)]
        public bool StateCache {
            get {
                return this._StateCache;
            }
            set {
                this._StateCache = value;
            }
        }

        [HashAttribute(-1819699445)]
        [FieldIndexAttribute(120)]
        [EbxFieldMetaAttribute(16547, 354u, null, false, 0)]
        public bool ComputeQueueEnable {
            get {
                return this._ComputeQueueEnable;
            }
            set {
                this._ComputeQueueEnable = value;
            }
        }

        [HashAttribute(-909155643)]
        [FieldIndexAttribute(134)]
        [EbxFieldMetaAttribute(16547, 355u, null, false, 0)]
        public bool HTileStencilEnable {
            get {
                return this._HTileStencilEnable;
            }
            set {
                this._HTileStencilEnable = value;
            }
        }

        [HashAttribute(-944132260)]
        [FieldIndexAttribute(129)]
        [EbxFieldMetaAttribute(16547, 356u, null, false, 0)]
        public bool CMaskFastClear {
            get {
                return this._CMaskFastClear;
            }
            set {
                this._CMaskFastClear = value;
            }
        }

        [HashAttribute(-638475438)]
        [FieldIndexAttribute(135)]
        [EbxFieldMetaAttribute(16547, 357u, null, false, 0)]
        public bool HTileFastClear {
            get {
                return this._HTileFastClear;
            }
            set {
                this._HTileFastClear = value;
            }
        }

        /// <summary>
        /// Like the other MipsStats switches, it is only a stored flag; setting it does not clear
        /// or reset any other value here.
        /// </summary>
        [HashAttribute(1075330660)]
        [FieldIndexAttribute(150)]
        [EbxFieldMetaAttribute(16547, 358u, null, false, 0)]
        public bool MipsStatsClearStats {
            get {
                return this._MipsStatsClearStats;
            }
            set {
                this._MipsStatsClearStats = value;
            }
        }

        [HashAttribute(-1921879420)]
        [FieldIndexAttribute(138)]
        [EbxFieldMetaAttribute(16547, 359u, null, false, 0)]
        public bool ReZEnable {
            get {
                return this._ReZEnable;
            }
            set {
                this._ReZEnable = value;
            }
        }

        [HashAttribute(462186428)]
        [FieldIndexAttribute(126)]
        [EbxFieldMetaAttribute(16547, 360u, null, false, 0)]
        public bool Ps4TransientTexturePoolDepthStencilTargetClearValueAware {
            get {
                return this._Ps4TransientTexturePoolDepthStencilTargetClearValueAware;
            }
            set {
                this._Ps4TransientTexturePoolDepthStencilTargetClearValueAware = value;
            }
        }

        /// <summary>
        /// Stored apart from MipsStatsStart and MipsStatsEnable; a true value here changes neither.
        /// </summary>
        [HashAttribute(-589097014)]
        [FieldIndexAttribute(154)]
        [EbxFieldMetaAttribute(16547, 361u, null, false, 0)]
        public bool MipsStatsSingleCapture {
            get {
                return this._MipsStatsSingleCapture;
            }
            set {
                this._MipsStatsSingleCapture = value;
            }
        }

        [HashAttribute(-1654920600)]
        [FieldIndexAttribute(151)]
        [EbxFieldMetaAttribute(16547, 362u, null, false, 0)]
        public bool MipsStatsReportDump {
            get {
                return this._MipsStatsReportDump;
            }
            set {
                this._MipsStatsReportDump = value;
            }
        }

        [HashAttribute(-1598650747)]
        [FieldIndexAttribute(148)]
        [EbxFieldMetaAttribute(16547, 363u, null, false, 0)]
        public bool MipsStatsStart {
            get {
                return this._MipsStatsStart;
            }
            set {
                this._MipsStatsStart = value;
            }
        }

        /// <summary>
        /// Has index 132, right after DccEnable's 131, and is the last property declared.
        /// </summary>
        [HashAttribute(-1084146679)]
        [FieldIndexAttribute(132)]
        [EbxFieldMetaAttribute(16547, 364u, null, false, 0)]
        public bool DccDecompress {
            get {
                return this._DccDecompress;
            }
            set {
                this._DccDecompress = value;
            }
        }

        /// <summary>
        /// None of the backing fields has an initializer, so a new instance starts with every uint
        /// at 0 and every bool false. Subclasses can read and write these fields directly,
        /// bypassing the properties.
        /// </summary>
        protected uint _MipsStatsFreq;

        protected uint _MipsStatsTextureSize;

        protected uint _LinearFrameBufferForwardVideoSharedSize;

        protected uint _CommandBufferDebugMode;

        protected uint _MaxLinearAllocatedTransientBufferSize;

        protected uint _ScreenHeight;

        protected uint _Ps4TransientPoolInitialSizeMb;

        protected uint _ScreenWidth;

        protected bool _GeneralPurposeComputeEnable;

        protected bool _HTileBreak;

        protected bool _Ps4EnableTransientTexturePoolTrim;

        protected bool _DebugInfoEnable;

        protected bool _Ps4TransientTexturePoolRenderTargetClearValueAware;

        protected bool _DccEnable;

        protected bool _MipsStatsEnable;

        protected bool _Ps4TransientTexturePoolJournalTraceEnable;

        protected bool _GpuHeapStompEnable;

        protected bool _MemoryPoolsEnable;

        protected bool _HeavySynchronization;

        protected bool _CMaskEnable;

        protected bool _Ps4TransientTexturePoolEnable;

        protected bool _ZeroViewportEnable;

        protected bool _AsyncResourceManagerEnable;

        protected bool _MipsStatsStop;

        protected bool _HTileEnable;

        protected bool _StateCache;

        protected bool _ComputeQueueEnable;

        protected bool _HTileStencilEnable;

        protected bool _CMaskFastClear;

        protected bool _HTileFastClear;

        protected bool _MipsStatsClearStats;

        protected bool _ReZEnable;

        protected bool _Ps4TransientTexturePoolDepthStencilTargetClearValueAware;

        protected bool _MipsStatsSingleCapture;

        protected bool _MipsStatsReportDump;

        protected bool _MipsStatsStart;

        protected bool _DccDecompress;
    }
}
