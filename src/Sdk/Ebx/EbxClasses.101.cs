/*
 * Defines mesh-related data classes that keep their state in protected fields behind plain get/set
 * properties. Attributes attach a guid, a hash, a field index and numeric metadata to each class
 * and property, but nothing in these classes reads them. None of the setters validates, converts
 * or notifies, so any value of a property's type is stored as given and read back unchanged.
 * MeshStreamingSettings holds 65 streaming, pool, defrag, priority, debug-draw and dump options on
 * top of SystemSettings. MeshSubsetData is the only class with behaviour: it compares and hashes
 * its four fields by value. MeshVariationBaseAsset is an empty Asset subclass, and
 * MeshVariationAsset extends it with a single NameHash.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Each of the 65 properties here pairs with one protected field that has the same name plus a
    /// leading underscore. Their FieldIndexAttribute values cover 1 to 65 exactly once each, with
    /// no 0. Declaration order does not follow those indices. It follows the second
    /// EbxFieldMetaAttribute argument, which climbs from 32 to 194. A new property keeps both
    /// patterns only if it takes an unused index and a place that keeps that argument ascending.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 176, "Render")]
    [GuidAttribute("2a306ef4-0cf9-2678-6f53-f2ddd20cdf9c")]
    [HashAttribute(169166947)]
    public class MeshStreamingSettings : SystemSettings {
        /// <summary>
        /// The two CString fields come first, then 28 fields whose properties' second meta argument
        /// steps by 4 (uint, float, int and QualityLevel), then 35 bools that step by 1. The
        /// property declarations below repeat exactly this order.
        /// </summary>
        protected CString _DumpInstanceListFileName;
        protected CString _DumpLoadedListFileName;
        protected uint _PoolMaxAllocCount;
        protected float _DistanceMin;
        protected float _CpuPoolSizeScale;
        protected uint _DefragSearchLimit;
        protected uint _SweepablePageAllocationLimit;
        protected uint _SweepableReservedPages;
        protected uint _NumOfFramesToSplitMeshStreamWorkLoad;
        protected uint _ListViewPageIndex;
        /// <summary>
        /// This and _SweepableDirectAllocationAlignmentWasteThreshold are the only signed integer
        /// fields in the class. Every other whole-number field is uint and cannot hold a negative
        /// value.
        /// </summary>
        protected int _ForceValrono;
        protected uint _SweepableMinPages;
        protected uint _DefragJobCount;
        protected uint _SweepablePageSize;
        protected uint _ReservedDistancedInstanceCount;
        protected uint _AsyncMemoryPoolUploadPoolBufferMinCount;
        protected uint _SweepableVirtualPoolMaxDelayedOperations;
        protected int _SweepableDirectAllocationAlignmentWasteThreshold;
        protected uint _ReservedPositionedInstanceCount;
        protected uint _PoolSize;
        protected uint _SweepableVirtualPoolExtendVirtualSize;
        protected uint _PoolHeadroomSize;
        protected uint _ListViewSortOrder;
        protected uint _MaxUnloadCountPerFrame;
        protected uint _DefragTransferLimit;
        protected uint _SweepablePageAlign;
        protected uint _MaxPendingLoadCount;
        /// <summary>
        /// This is the only QualityLevel field. Its property is the only one whose first meta
        /// argument is 16517.
        /// </summary>
        protected QualityLevel _FreeStreamingQuality;
        protected uint _AsyncMemoryPoolUploadPoolBufferSize;
        protected uint _SweepableVirtualPoolInitialVirtualSize;
        /// <summary>
        /// The bool block starts here. Its properties all share first meta argument 16547 and take
        /// second arguments 160 through 194, one apart.
        /// </summary>
        protected bool _CpuPoolEnabled;
        protected bool _DumpLoadedList;
        protected bool _Enable;
        protected bool _PrioritizeVisibleLoadsEnable;
        protected bool _PrioritizeNearestPointEnable;
        protected bool _PrioritySpuJobEnable;
        protected bool _UpdateJobEnable;
        protected bool _DumpPoolAllocations;
        protected bool _SweepableUseVirtualPool;
        protected bool _DrawStatsEnable;
        protected bool _PrioritizeVisibleMeshesFirstEnable;
        protected bool _DxImmutableUsageEnable;
        protected bool _DumpInstanceList;
        protected bool _DefragTransfersEnable;
        protected bool _AsyncCreatesEnable;
        protected bool _UpdateEnable;
        protected bool _OverridePoolSizes;
        protected bool _DrawNonStreamedListEnable;
        protected bool _InstantUnloadingEnable;
        protected bool _UseAsyncMemoryPool;
        protected bool _SweepableVirtualPoolCanDelayAllocations;
        protected bool _DrawMeshListEnable;
        protected bool _DrawMissingListEnable;
        protected bool _UseInputAssemblyAsSRV;
        protected bool _DrawInstanceBoxesEnable;
        protected bool _PriorityJobEnable;
        protected bool _DrawLoadingListEnable;
        protected bool _DrawPriorityListEnable;
        protected bool _HighestPriorityEnable;
        protected bool _UseSweepablePool;
        protected bool _EnableStreamCleanupOnStaticMeshes;
        protected bool _PrioritizeTexturesEnable;
        protected bool _DefragEnable;
        protected bool _PrioritizeVisibleLodsFirstEnable;
        protected bool _TraceMeshInstanceCounts;
        /// <summary>
        /// This is the first of two CString properties, both with first meta argument 115. Its
        /// index 43 sits right after DumpInstanceList at 42, and DumpLoadedListFileName at 41
        /// follows DumpLoadedList at 40. So each file name is indexed next to its bool even though
        /// the two are declared far apart.
        /// </summary>
        [HashAttribute(-937997510)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public CString DumpInstanceListFileName
        {
            // Returns the field exactly as stored; no fallback name is substituted when it was
            // never assigned.
            get
            {
                return this._DumpInstanceListFileName;
            }
            set
            {
                this._DumpInstanceListFileName = value;
            }
        }
        [HashAttribute(-838534716)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public CString DumpLoadedListFileName
        {
            get
            {
                return this._DumpLoadedListFileName;
            }
            set
            {
                this._DumpLoadedListFileName = value;
            }
        }
        /// <summary>
        /// Indices 10 to 13 run OverridePoolSizes, PoolSize, PoolHeadroomSize and this count. All
        /// three numbers are uint with no checks, so 0 and uint.MaxValue are both stored unchanged.
        /// </summary>
        [HashAttribute(-282529108)]
        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint PoolMaxAllocCount
        {
            get
            {
                return this._PoolMaxAllocCount;
            }
            set
            {
                this._PoolMaxAllocCount = value;
            }
        }
        /// <summary>
        /// This and CpuPoolSizeScale are the only floats, both with first meta argument 16691. The
        /// setter accepts negative values, NaN and infinities alike.
        /// </summary>
        [HashAttribute(-682883058)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float DistanceMin
        {
            get
            {
                return this._DistanceMin;
            }
            set
            {
                this._DistanceMin = value;
            }
        }
        /// <summary>
        /// Index 15 follows CpuPoolEnabled at 14, although that bool is declared at meta argument
        /// 160 and this float at 56. A value such as 0.5 or 2.0 is kept exactly and never clamped
        /// here.
        /// </summary>
        [HashAttribute(-1465315108)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float CpuPoolSizeScale
        {
            get
            {
                return this._CpuPoolSizeScale;
            }
            set
            {
                this._CpuPoolSizeScale = value;
            }
        }
        /// <summary>
        /// Indices 16 to 20 belong to DefragEnable, DefragTransfersEnable, DefragTransferLimit,
        /// this limit and DefragJobCount. They are declared in three separate places because
        /// declaration follows the second meta argument, not the index.
        /// </summary>
        [HashAttribute(1974186333)]
        [EbxFieldMetaAttribute(16643, 60u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint DefragSearchLimit
        {
            get
            {
                return this._DefragSearchLimit;
            }
            set
            {
                this._DefragSearchLimit = value;
            }
        }
        /// <summary>
        /// Indices 47 to 58 form the Sweepable group: UseSweepablePool 47, page size 48, page align
        /// 49, min pages 50, reserved pages 51, this limit 52, alignment waste threshold 53,
        /// virtual-pool toggle 54, and the virtual-pool sizes and delay settings 55 to 58.
        /// </summary>
        [HashAttribute(-1807279305)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public uint SweepablePageAllocationLimit
        {
            get
            {
                return this._SweepablePageAllocationLimit;
            }
            set
            {
                this._SweepablePageAllocationLimit = value;
            }
        }
        /// <summary>
        /// No relation is enforced among SweepableMinPages, SweepableReservedPages and
        /// SweepablePageAllocationLimit. For example, min pages 8 with a limit of 4 is stored
        /// without complaint.
        /// </summary>
        [HashAttribute(-292261895)]
        [EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public uint SweepableReservedPages
        {
            get
            {
                return this._SweepableReservedPages;
            }
            set
            {
                this._SweepableReservedPages = value;
            }
        }
        /// <summary>
        /// Index 64 is the second highest in the class, although this is the ninth property
        /// declared. A value of 0 is stored like any other.
        /// </summary>
        [HashAttribute(714703546)]
        [EbxFieldMetaAttribute(16643, 72u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public uint NumOfFramesToSplitMeshStreamWorkLoad
        {
            get
            {
                return this._NumOfFramesToSplitMeshStreamWorkLoad;
            }
            set
            {
                this._NumOfFramesToSplitMeshStreamWorkLoad = value;
            }
        }
        /// <summary>
        /// This pairs with ListViewSortOrder at index 38. Both are uint, so the smallest page index
        /// expressible is 0, and -1 cannot be assigned.
        /// </summary>
        [HashAttribute(-415588611)]
        [EbxFieldMetaAttribute(16643, 76u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public uint ListViewPageIndex
        {
            get
            {
                return this._ListViewPageIndex;
            }
            set
            {
                this._ListViewPageIndex = value;
            }
        }
        /// <summary>
        /// This is one of two int properties, with first meta argument 16627. Unlike its uint
        /// neighbours, it can hold a negative value such as -1, which is stored as given.
        /// </summary>
        [HashAttribute(1351910396)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int ForceValrono
        {
            get
            {
                return this._ForceValrono;
            }
            set
            {
                this._ForceValrono = value;
            }
        }
        [HashAttribute(-665605854)]
        [EbxFieldMetaAttribute(16643, 84u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public uint SweepableMinPages
        {
            get
            {
                return this._SweepableMinPages;
            }
            set
            {
                this._SweepableMinPages = value;
            }
        }
        /// <summary>
        /// This is the last of the defrag indices at 20, declared at meta argument 88 between
        /// SweepableMinPages and SweepablePageSize.
        /// </summary>
        [HashAttribute(-704897855)]
        [EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public uint DefragJobCount
        {
            get
            {
                return this._DefragJobCount;
            }
            set
            {
                this._DefragJobCount = value;
            }
        }
        /// <summary>
        /// This is a plain uint like SweepablePageAlign. Nothing checks that the size is a multiple
        /// of the alignment, so a size of 100 with an alignment of 64 is kept as is.
        /// </summary>
        [HashAttribute(659216442)]
        [EbxFieldMetaAttribute(16643, 92u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public uint SweepablePageSize
        {
            get
            {
                return this._SweepablePageSize;
            }
            set
            {
                this._SweepablePageSize = value;
            }
        }
        /// <summary>
        /// Index 46 pairs this with ReservedPositionedInstanceCount at 45, though the two are
        /// declared apart at meta arguments 96 and 112.
        /// </summary>
        [HashAttribute(-688512260)]
        [EbxFieldMetaAttribute(16643, 96u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public uint ReservedDistancedInstanceCount
        {
            get
            {
                return this._ReservedDistancedInstanceCount;
            }
            set
            {
                this._ReservedDistancedInstanceCount = value;
            }
        }
        /// <summary>
        /// Indices 59 to 61 group UseAsyncMemoryPool, this minimum count and
        /// AsyncMemoryPoolUploadPoolBufferSize. Nothing ties the count to the size, and zero is
        /// accepted for either.
        /// </summary>
        [HashAttribute(1603283846)]
        [EbxFieldMetaAttribute(16643, 100u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public uint AsyncMemoryPoolUploadPoolBufferMinCount
        {
            get
            {
                return this._AsyncMemoryPoolUploadPoolBufferMinCount;
            }
            set
            {
                this._AsyncMemoryPoolUploadPoolBufferMinCount = value;
            }
        }
        [HashAttribute(1094126301)]
        [EbxFieldMetaAttribute(16643, 104u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public uint SweepableVirtualPoolMaxDelayedOperations
        {
            get
            {
                return this._SweepableVirtualPoolMaxDelayedOperations;
            }
            set
            {
                this._SweepableVirtualPoolMaxDelayedOperations = value;
            }
        }
        /// <summary>
        /// This signed int sits at meta argument 108 between uint neighbours. Negative thresholds
        /// are storable, and the property carries the same first meta argument, 16627, as
        /// ForceValrono.
        /// </summary>
        [HashAttribute(1643765118)]
        [EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public int SweepableDirectAllocationAlignmentWasteThreshold
        {
            get
            {
                return this._SweepableDirectAllocationAlignmentWasteThreshold;
            }
            set
            {
                this._SweepableDirectAllocationAlignmentWasteThreshold = value;
            }
        }
        [HashAttribute(-343514210)]
        [EbxFieldMetaAttribute(16643, 112u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public uint ReservedPositionedInstanceCount
        {
            get
            {
                return this._ReservedPositionedInstanceCount;
            }
            set
            {
                this._ReservedPositionedInstanceCount = value;
            }
        }
        /// <summary>
        /// Index 11 follows OverridePoolSizes at 10. The setter stores the size as given, whatever
        /// that bool holds.
        /// </summary>
        [HashAttribute(-1955863973)]
        [EbxFieldMetaAttribute(16643, 116u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint PoolSize
        {
            get
            {
                return this._PoolSize;
            }
            set
            {
                this._PoolSize = value;
            }
        }
        [HashAttribute(729106135)]
        [EbxFieldMetaAttribute(16643, 120u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public uint SweepableVirtualPoolExtendVirtualSize
        {
            get
            {
                return this._SweepableVirtualPoolExtendVirtualSize;
            }
            set
            {
                this._SweepableVirtualPoolExtendVirtualSize = value;
            }
        }
        [HashAttribute(1868813234)]
        [EbxFieldMetaAttribute(16643, 124u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint PoolHeadroomSize
        {
            get
            {
                return this._PoolHeadroomSize;
            }
            set
            {
                this._PoolHeadroomSize = value;
            }
        }
        [HashAttribute(-1513039696)]
        [EbxFieldMetaAttribute(16643, 128u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public uint ListViewSortOrder
        {
            get
            {
                return this._ListViewSortOrder;
            }
            set
            {
                this._ListViewSortOrder = value;
            }
        }
        /// <summary>
        /// Index 7 follows InstantUnloadingEnable at 6. A value of 0 is stored like any other
        /// count.
        /// </summary>
        [HashAttribute(-1664818953)]
        [EbxFieldMetaAttribute(16643, 132u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint MaxUnloadCountPerFrame
        {
            get
            {
                return this._MaxUnloadCountPerFrame;
            }
            set
            {
                this._MaxUnloadCountPerFrame = value;
            }
        }
        [HashAttribute(-1419322702)]
        [EbxFieldMetaAttribute(16643, 136u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint DefragTransferLimit
        {
            get
            {
                return this._DefragTransferLimit;
            }
            set
            {
                this._DefragTransferLimit = value;
            }
        }
        [HashAttribute(1394147163)]
        [EbxFieldMetaAttribute(16643, 140u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public uint SweepablePageAlign
        {
            get
            {
                return this._SweepablePageAlign;
            }
            set
            {
                this._SweepablePageAlign = value;
            }
        }
        /// <summary>
        /// Index 22 places this between ForceValrono at 21 and the prioritize toggles at 23 to 28.
        /// </summary>
        [HashAttribute(453346552)]
        [EbxFieldMetaAttribute(16643, 144u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public uint MaxPendingLoadCount
        {
            get
            {
                return this._MaxPendingLoadCount;
            }
            set
            {
                this._MaxPendingLoadCount = value;
            }
        }
        /// <summary>
        /// Index 63, next to UseInputAssemblyAsSRV at 62. The property stores whatever QualityLevel
        /// value it is given.
        /// </summary>
        [HashAttribute(1046114573)]
        [EbxFieldMetaAttribute(16517, 148u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public QualityLevel FreeStreamingQuality
        {
            get
            {
                return this._FreeStreamingQuality;
            }
            set
            {
                this._FreeStreamingQuality = value;
            }
        }
        [HashAttribute(-558767262)]
        [EbxFieldMetaAttribute(16643, 152u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public uint AsyncMemoryPoolUploadPoolBufferSize
        {
            get
            {
                return this._AsyncMemoryPoolUploadPoolBufferSize;
            }
            set
            {
                this._AsyncMemoryPoolUploadPoolBufferSize = value;
            }
        }
        [HashAttribute(1468283353)]
        [EbxFieldMetaAttribute(16643, 156u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public uint SweepableVirtualPoolInitialVirtualSize
        {
            get
            {
                return this._SweepableVirtualPoolInitialVirtualSize;
            }
            set
            {
                this._SweepableVirtualPoolInitialVirtualSize = value;
            }
        }
        /// <summary>
        /// This is the first bool, at meta argument 160, right after the last four-byte-step value
        /// at 156.
        /// </summary>
        [HashAttribute(-1426869198)]
        [EbxFieldMetaAttribute(16547, 160u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool CpuPoolEnabled
        {
            get
            {
                return this._CpuPoolEnabled;
            }
            set
            {
                this._CpuPoolEnabled = value;
            }
        }
        [HashAttribute(-701279436)]
        [EbxFieldMetaAttribute(16547, 161u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool DumpLoadedList
        {
            get
            {
                return this._DumpLoadedList;
            }
            set
            {
                this._DumpLoadedList = value;
            }
        }
        /// <summary>
        /// Index 1 is the lowest in the class. Indices 2 to 6 go to UpdateEnable, UpdateJobEnable,
        /// PriorityJobEnable, PrioritySpuJobEnable and InstantUnloadingEnable, which are all bools
        /// scattered through the block below.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 162u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        /// <summary>
        /// Indices 23 to 28 hold the prioritize toggles: VisibleMeshesFirst 23, VisibleLodsFirst
        /// 24, this one 25, Textures 26, HighestPriority 27 and NearestPoint 28. Each is set
        /// independently, with no check between them.
        /// </summary>
        [HashAttribute(1660765892)]
        [EbxFieldMetaAttribute(16547, 163u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool PrioritizeVisibleLoadsEnable
        {
            get
            {
                return this._PrioritizeVisibleLoadsEnable;
            }
            set
            {
                this._PrioritizeVisibleLoadsEnable = value;
            }
        }
        [HashAttribute(-2071255753)]
        [EbxFieldMetaAttribute(16547, 164u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool PrioritizeNearestPointEnable
        {
            get
            {
                return this._PrioritizeNearestPointEnable;
            }
            set
            {
                this._PrioritizeNearestPointEnable = value;
            }
        }
        [HashAttribute(-490660791)]
        [EbxFieldMetaAttribute(16547, 165u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool PrioritySpuJobEnable
        {
            get
            {
                return this._PrioritySpuJobEnable;
            }
            set
            {
                this._PrioritySpuJobEnable = value;
            }
        }
        [HashAttribute(1361071853)]
        [EbxFieldMetaAttribute(16547, 166u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool UpdateJobEnable
        {
            get
            {
                return this._UpdateJobEnable;
            }
            set
            {
                this._UpdateJobEnable = value;
            }
        }
        [HashAttribute(839080358)]
        [EbxFieldMetaAttribute(16547, 167u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public bool DumpPoolAllocations
        {
            get
            {
                return this._DumpPoolAllocations;
            }
            set
            {
                this._DumpPoolAllocations = value;
            }
        }
        [HashAttribute(-1372626625)]
        [EbxFieldMetaAttribute(16547, 168u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public bool SweepableUseVirtualPool
        {
            get
            {
                return this._SweepableUseVirtualPool;
            }
            set
            {
                this._SweepableUseVirtualPool = value;
            }
        }
        /// <summary>
        /// Indices 30 to 36 hold the draw toggles: InstanceBoxes 30, this one 31, MissingList 32,
        /// PriorityList 33, LoadingList 34, MeshList 35 and NonStreamedList 36.
        /// </summary>
        [HashAttribute(990095774)]
        [EbxFieldMetaAttribute(16547, 169u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool DrawStatsEnable
        {
            get
            {
                return this._DrawStatsEnable;
            }
            set
            {
                this._DrawStatsEnable = value;
            }
        }
        [HashAttribute(1763427779)]
        [EbxFieldMetaAttribute(16547, 170u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool PrioritizeVisibleMeshesFirstEnable
        {
            get
            {
                return this._PrioritizeVisibleMeshesFirstEnable;
            }
            set
            {
                this._PrioritizeVisibleMeshesFirstEnable = value;
            }
        }
        [HashAttribute(-82872626)]
        [EbxFieldMetaAttribute(16547, 171u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool DxImmutableUsageEnable
        {
            get
            {
                return this._DxImmutableUsageEnable;
            }
            set
            {
                this._DxImmutableUsageEnable = value;
            }
        }
        /// <summary>
        /// This bool sits at index 42, directly before its file name at 43. Setting either one
        /// leaves the other untouched.
        /// </summary>
        [HashAttribute(810928603)]
        [EbxFieldMetaAttribute(16547, 172u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool DumpInstanceList
        {
            get
            {
                return this._DumpInstanceList;
            }
            set
            {
                this._DumpInstanceList = value;
            }
        }
        [HashAttribute(-721796052)]
        [EbxFieldMetaAttribute(16547, 173u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool DefragTransfersEnable
        {
            get
            {
                return this._DefragTransfersEnable;
            }
            set
            {
                this._DefragTransfersEnable = value;
            }
        }
        [HashAttribute(-135211886)]
        [EbxFieldMetaAttribute(16547, 174u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool AsyncCreatesEnable
        {
            get
            {
                return this._AsyncCreatesEnable;
            }
            set
            {
                this._AsyncCreatesEnable = value;
            }
        }
        [HashAttribute(816769052)]
        [EbxFieldMetaAttribute(16547, 175u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UpdateEnable
        {
            get
            {
                return this._UpdateEnable;
            }
            set
            {
                this._UpdateEnable = value;
            }
        }
        /// <summary>
        /// Index 10 places this just before PoolSize, PoolHeadroomSize and PoolMaxAllocCount at 11
        /// to 13. It is declared at meta argument 176, far from them.
        /// </summary>
        [HashAttribute(92303933)]
        [EbxFieldMetaAttribute(16547, 176u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool OverridePoolSizes
        {
            get
            {
                return this._OverridePoolSizes;
            }
            set
            {
                this._OverridePoolSizes = value;
            }
        }
        [HashAttribute(425269302)]
        [EbxFieldMetaAttribute(16547, 177u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool DrawNonStreamedListEnable
        {
            get
            {
                return this._DrawNonStreamedListEnable;
            }
            set
            {
                this._DrawNonStreamedListEnable = value;
            }
        }
        [HashAttribute(1852465747)]
        [EbxFieldMetaAttribute(16547, 178u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool InstantUnloadingEnable
        {
            get
            {
                return this._InstantUnloadingEnable;
            }
            set
            {
                this._InstantUnloadingEnable = value;
            }
        }
        [HashAttribute(-576516321)]
        [EbxFieldMetaAttribute(16547, 179u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public bool UseAsyncMemoryPool
        {
            get
            {
                return this._UseAsyncMemoryPool;
            }
            set
            {
                this._UseAsyncMemoryPool = value;
            }
        }
        [HashAttribute(-1892150906)]
        [EbxFieldMetaAttribute(16547, 180u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public bool SweepableVirtualPoolCanDelayAllocations
        {
            get
            {
                return this._SweepableVirtualPoolCanDelayAllocations;
            }
            set
            {
                this._SweepableVirtualPoolCanDelayAllocations = value;
            }
        }
        [HashAttribute(-1520077680)]
        [EbxFieldMetaAttribute(16547, 181u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool DrawMeshListEnable
        {
            get
            {
                return this._DrawMeshListEnable;
            }
            set
            {
                this._DrawMeshListEnable = value;
            }
        }
        [HashAttribute(556246849)]
        [EbxFieldMetaAttribute(16547, 182u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool DrawMissingListEnable
        {
            get
            {
                return this._DrawMissingListEnable;
            }
            set
            {
                this._DrawMissingListEnable = value;
            }
        }
        [HashAttribute(-912520895)]
        [EbxFieldMetaAttribute(16547, 183u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public bool UseInputAssemblyAsSRV
        {
            get
            {
                return this._UseInputAssemblyAsSRV;
            }
            set
            {
                this._UseInputAssemblyAsSRV = value;
            }
        }
        [HashAttribute(1322206075)]
        [EbxFieldMetaAttribute(16547, 184u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool DrawInstanceBoxesEnable
        {
            get
            {
                return this._DrawInstanceBoxesEnable;
            }
            set
            {
                this._DrawInstanceBoxesEnable = value;
            }
        }
        [HashAttribute(1560645617)]
        [EbxFieldMetaAttribute(16547, 185u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool PriorityJobEnable
        {
            get
            {
                return this._PriorityJobEnable;
            }
            set
            {
                this._PriorityJobEnable = value;
            }
        }
        [HashAttribute(-1907847051)]
        [EbxFieldMetaAttribute(16547, 186u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public bool DrawLoadingListEnable
        {
            get
            {
                return this._DrawLoadingListEnable;
            }
            set
            {
                this._DrawLoadingListEnable = value;
            }
        }
        [HashAttribute(2138764588)]
        [EbxFieldMetaAttribute(16547, 187u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool DrawPriorityListEnable
        {
            get
            {
                return this._DrawPriorityListEnable;
            }
            set
            {
                this._DrawPriorityListEnable = value;
            }
        }
        [HashAttribute(1587193743)]
        [EbxFieldMetaAttribute(16547, 188u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool HighestPriorityEnable
        {
            get
            {
                return this._HighestPriorityEnable;
            }
            set
            {
                this._HighestPriorityEnable = value;
            }
        }
        [HashAttribute(-306386729)]
        [EbxFieldMetaAttribute(16547, 189u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public bool UseSweepablePool
        {
            get
            {
                return this._UseSweepablePool;
            }
            set
            {
                this._UseSweepablePool = value;
            }
        }
        /// <summary>
        /// Index 65 is the highest in the class, at meta argument 190.
        /// </summary>
        [HashAttribute(-344655215)]
        [EbxFieldMetaAttribute(16547, 190u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public bool EnableStreamCleanupOnStaticMeshes
        {
            get
            {
                return this._EnableStreamCleanupOnStaticMeshes;
            }
            set
            {
                this._EnableStreamCleanupOnStaticMeshes = value;
            }
        }
        [HashAttribute(-75762709)]
        [EbxFieldMetaAttribute(16547, 191u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public bool PrioritizeTexturesEnable
        {
            get
            {
                return this._PrioritizeTexturesEnable;
            }
            set
            {
                this._PrioritizeTexturesEnable = value;
            }
        }
        [HashAttribute(78392889)]
        [EbxFieldMetaAttribute(16547, 192u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool DefragEnable
        {
            get
            {
                return this._DefragEnable;
            }
            set
            {
                this._DefragEnable = value;
            }
        }
        [HashAttribute(105877417)]
        [EbxFieldMetaAttribute(16547, 193u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool PrioritizeVisibleLodsFirstEnable
        {
            get
            {
                return this._PrioritizeVisibleLodsFirstEnable;
            }
            set
            {
                this._PrioritizeVisibleLodsFirstEnable = value;
            }
        }
        /// <summary>
        /// This is the last bool, at meta argument 194. Its index 39 falls between the list-view
        /// settings at 37 and 38 and the dump settings at 40 to 44.
        /// </summary>
        [HashAttribute(-469236646)]
        [EbxFieldMetaAttribute(16547, 194u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public bool TraceMeshInstanceCounts
        {
            get
            {
                return this._TraceMeshInstanceCounts;
            }
            set
            {
                this._TraceMeshInstanceCounts = value;
            }
        }
    }
    /// <summary>
    /// Holds four 32-bit values whose second meta arguments are 0, 4, 8 and 12 and whose indices
    /// are 0 to 3, both matching declaration order. Unlike the other classes, it has no base class.
    /// Two instances with the same four values are equal and hash alike, so they can serve as keys
    /// by content.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 16, "WorldRender")]
    [GuidAttribute("ffea733f-a87e-f90d-b2a7-5e1d20d7c75f")]
    [HashAttribute(-1863182520)]
    public class MeshSubsetData {
        protected uint _indexCountPerInstance;
        protected uint _startIndexLocation;
        protected uint _baseVertexLocation;
        /// <summary>
        /// This is the only signed field. Equals compares it as a whole int, so a difference in any
        /// single bit makes two subsets unequal.
        /// </summary>
        protected int _flags;
        [HashAttribute(583588614)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint indexCountPerInstance
        {
            get
            {
                return this._indexCountPerInstance;
            }
            set
            {
                this._indexCountPerInstance = value;
            }
        }
        [HashAttribute(491756688)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint startIndexLocation
        {
            get
            {
                return this._startIndexLocation;
            }
            set
            {
                this._startIndexLocation = value;
            }
        }
        [HashAttribute(-756432643)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint baseVertexLocation
        {
            get
            {
                return this._baseVertexLocation;
            }
            set
            {
                this._baseVertexLocation = value;
            }
        }
        [HashAttribute(-815603312)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int flags
        {
            get
            {
                return this._flags;
            }
            set
            {
                this._flags = value;
            }
        }
        /// <summary>
        /// Returns false for null or for any object that is not a MeshSubsetData. The is test also
        /// admits subclasses, so a derived instance with the same four values counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshSubsetData))
            {
                return false;
            }
            // The cast cannot fail here because the type test above has already passed.
            Sdk.Ebx.MeshSubsetData lhs = (Sdk.Ebx.MeshSubsetData)obj;
            // Reads the properties rather than the fields and ANDs all four comparisons, stopping
            // at the first mismatch. For example, (36, 0, 0, 0) against (36, 0, 0, 1) passes three
            // checks and fails only on flags.
            return this.indexCountPerInstance == lhs.indexCountPerInstance && this.startIndexLocation == lhs.startIndexLocation && this.baseVertexLocation == lhs.baseVertexLocation && this.flags == lhs.flags;
        }
        /// <summary>
        /// All four properties have public setters, so a subset placed in a hash-based collection
        /// keeps the hash it had when added. Changing a field afterwards leaves the collection
        /// searching under the old hash. Each field enters the chain at a different step, so
        /// swapping startIndexLocation 4 and baseVertexLocation 8 mixes them differently.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style mix: seed -2128831035 (2166136261 as unsigned) times prime 16777619,
            // then each field is XORed in and multiplied again. The unchecked context lets the
            // products wrap instead of throwing. The fields and their order match Equals, so equal
            // subsets always hash equally; adding a field to one means adding it to the other.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.indexCountPerInstance.GetHashCode()) * FNV1Hash.Prime ^ this.startIndexLocation.GetHashCode()) * FNV1Hash.Prime ^ this.baseVertexLocation.GetHashCode()) * FNV1Hash.Prime ^ this.flags.GetHashCode();
        }
    }
    /// <summary>
    /// Adds no members to Asset. MeshVariationAsset below derives from it.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "RenderBase")]
    [GuidAttribute("a93a5851-f5c7-da38-b2d7-5b51b0af41cb")]
    [HashAttribute(1724151897)]
    public class MeshVariationBaseAsset : Asset {
    }
    /// <summary>
    /// Adds one uint, NameHash, at second meta argument 32, where MeshStreamingSettings'
    /// first-declared property also sits. Its index 1 is likewise the lowest index there.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Render")]
    [GuidAttribute("72124333-af6a-e109-7ae9-876bc0828bff")]
    [HashAttribute(-1825432056)]
    public class MeshVariationAsset : MeshVariationBaseAsset {
        protected uint _NameHash;
        [HashAttribute(2129673415)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint NameHash
        {
            get
            {
                return this._NameHash;
            }
            // Stores the value as given. Nothing here computes it or checks it against any name,
            // so it holds whatever the caller assigns, including 0.
            set
            {
                this._NameHash = value;
            }
        }
    }
}
