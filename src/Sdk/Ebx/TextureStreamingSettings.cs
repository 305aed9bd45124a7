/*
 * Stores a flat record of 74 settings values on top of whatever SystemSettings holds; by their
 * names, the values cover texture streaming, mipmaps, pools, defragmentation, sweepable pages and
 * on-screen stats. Every public property is a plain pass-through: its getter returns one protected
 * field and its setter overwrites it, with no checks, clamping, events or links between
 * properties. No call order matters and no value here is computed from another, so callers can set
 * fields in any sequence. The only other content is attribute metadata on the class and on each
 * property, whose numeric patterns are noted where they begin.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// A settings class
    /// </summary>
    [EbxClassMeta(49, 8, 216, "Render")]
    [Guid("588a01ed-2002-9aee-0cc5-4a622baefe37"), Hash(-130248880)]
    public class TextureStreamingSettings : SystemSettings
    {
        /// <summary>
        /// None of these fields has an initializer and the class declares no constructor, so a new
        /// instance starts with each one at its type default: 0 for numbers, false for bools, and
        /// the default of CString and QualityLevel. Being protected, the fields can also be written
        /// by a derived class without going through the properties.
        /// </summary>
        protected CString _DumpLoadedListFileName;
        /// <summary>
        /// Float fields such as this one keep any float the setter receives, including negative
        /// numbers, infinity or NaN; nothing here holds them within a range.
        /// </summary>
        protected float _MipmapBias;
        /// <summary>
        /// The unsigned fields cannot hold negatives, but nothing here bounds them above. A value
        /// of 0 or one near uint.MaxValue is stored exactly as given and reaches readers unchanged.
        /// </summary>
        protected uint _MinTextureSize;
        protected uint _MaxFrameTextureCreateSize;
        protected uint _MaxPendingUnloadCount;
        protected uint _MaxTextureSizeKb;
        protected uint _SweepableMinPages;
        protected uint _MaxPendingLoadCount;
        protected uint _MaxStreamingLoadSizeMB;
        protected uint _SweepableReservedPages;
        protected uint _SweepableVirtualPoolExtendVirtualSize;
        protected uint _OnDemandPoolSize;
        protected float _PriorityThreshold;
        protected uint _MaxMipmapCount;
        protected float _VisibleLoadingDonePercent;
        protected uint _DefragFrameSearchLimit;
        protected uint _PoolSize;
        protected uint _DefragJobCount;
        /// <summary>
        /// Unlike most size and count fields, this one, _ForceMipmap,
        /// _SweepableDirectAllocationAlignmentWasteThreshold and _DrawStatsOffsetX are signed int,
        /// so negative values can be stored in them.
        /// </summary>
        protected int _DrawStatsOffsetY;
        protected uint _SweepablePageAllocationLimit;
        protected uint _ListViewPageIndex;
        protected uint _MaxStreamingUnloadSizeMB;
        protected int _ForceMipmap;
        protected uint _MinMipmapCount;
        protected int _SweepableDirectAllocationAlignmentWasteThreshold;
        protected int _DrawStatsOffsetX;
        protected float _FadeMipmapTime;
        protected uint _SweepablePageSize;
        protected uint _DumpLoadedListHWAboveMB;
        protected uint _DefragFrameTransferLimit;
        protected uint _ForceLoadStreamingFrameDelay;
        protected uint _OnDemandMaxAllocCount;
        /// <summary>
        /// This is the only QualityLevel field. Which values it can hold depends on that type
        /// alone, since the setter passes its argument through untouched.
        /// </summary>
        protected QualityLevel _FreeStreamingQuality;
        protected uint _SweepableVirtualPoolMaxDelayedOperations;
        protected uint _PoolMaxAllocCount;
        protected uint _SweepableVirtualPoolInitialVirtualSize;
        protected uint _SweepablePageAlign;
        protected uint _RuntimeStreamingOverrideMode;
        protected uint _PoolHeadroomSize;
        protected uint _MaxFrameTextureCreateCount;
        /// <summary>
        /// The bool fields come after every string and four-byte field, in the same order as their
        /// properties below. That is also the order of the second EbxFieldMeta argument, from 196
        /// to 229.
        /// </summary>
        protected bool _DumpLoadedList;
        protected bool _SweepableUseVirtualPool;
        protected bool _UpdateEnable;
        protected bool _OnlyWantedInPool;
        protected bool _ForceWantedEnable;
        protected bool _DefragTransfersEnable;
        protected bool _Enable;
        protected bool _DumpPoolAllocations;
        protected bool _SweepableVirtualPoolCanDelayAllocations;
        protected bool _ImmutableUsageEnable;
        protected bool _SweepableVirtualPoolCanSplitLargeBlocks;
        protected bool _LoadMipmapsEnable;
        protected bool _UseSweepablePool;
        protected bool _RuntimeStreamingOverrideEnable;
        protected bool _DrawTextureGroupStatsEnable;
        protected bool _TrimFallbackOverflow;
        protected bool _PoolEnable;
        protected bool _MipmapsEnable;
        protected bool _TextureUpdateEnable;
        protected bool _ForceNonStreamableTexturesInStreamablePool;
        protected bool _ChunkLoadEnable;
        protected bool _DrawLoadingListEnable;
        protected bool _UnloadInPlaceEnable;
        protected bool _DrawTextureFormatStatsEnable;
        protected bool _FadeMipmapsEnable;
        protected bool _DrawTextureArrayStatsEnable;
        protected bool _DrawStatsEnable;
        protected bool _DrawStatsUseTinyFont;
        protected bool _DefragEnable;
        protected bool _UploadMipmapsEnable;
        protected bool _InstantUnloadingEnable;
        protected bool _ForceLoadStreamingImmediate;
        protected bool _OverridePoolSize;
        protected bool _DrawPriorityListEnable;

        /// <summary>
        /// The string property heads the list. Its second metadata argument is 32 and the next
        /// property's is 40, a step of 8, while the four-byte properties that follow step by 4.
        /// </summary>
        [EbxFieldMeta(115, 32u, null, false, 0), Hash(-838534716)]
        [FieldIndex(59)]
        public CString DumpLoadedListFileName { get { return _DumpLoadedListFileName; } set { _DumpLoadedListFileName = value; } }
        /// <summary>
        /// From here to MaxFrameTextureCreateCount, the second EbxFieldMeta argument rises by
        /// exactly 4 per property (40, 44, 48 and on to 192) across float, uint, int and
        /// QualityLevel alike. The declarations follow that ascending order rather than FieldIndex
        /// order.
        /// </summary>
        [EbxFieldMeta(16691, 40u, null, false, 0), Hash(-562407985)]
        [FieldIndex(16)]
        public float MipmapBias { get { return _MipmapBias; } set { _MipmapBias = value; } }
        /// <summary>
        /// Every uint property in the class carries 16643 as its first EbxFieldMeta argument, every
        /// float 16691, every int 16627 and every bool 16547, so that argument tracks the
        /// property's C# type.
        /// </summary>
        [EbxFieldMeta(16643, 44u, null, false, 0), Hash(1973832651)]
        [FieldIndex(22)]
        public uint MinTextureSize { get { return _MinTextureSize; } set { _MinTextureSize = value; } }
        [EbxFieldMeta(16643, 48u, null, false, 0), Hash(535274655)]
        [FieldIndex(44)]
        public uint MaxFrameTextureCreateSize { get { return _MaxFrameTextureCreateSize; } set { _MaxFrameTextureCreateSize = value; } }
        [EbxFieldMeta(16643, 52u, null, false, 0), Hash(-133697412)]
        [FieldIndex(43)]
        public uint MaxPendingUnloadCount { get { return _MaxPendingUnloadCount; } set { _MaxPendingUnloadCount = value; } }
        [EbxFieldMeta(16643, 56u, null, false, 0), Hash(-1600327803)]
        [FieldIndex(19)]
        public uint MaxTextureSizeKb { get { return _MaxTextureSizeKb; } set { _MaxTextureSizeKb = value; } }
        /// <summary>
        /// The properties with Sweepable in their names are scattered through the declarations, but
        /// their FieldIndex values, 61 through 73, form one unbroken block. The same holds for the
        /// Defrag properties at 33 to 37 and the Draw ones at 47 to 55.
        /// </summary>
        [EbxFieldMeta(16643, 60u, null, false, 0), Hash(-665605854)]
        [FieldIndex(64)]
        public uint SweepableMinPages { get { return _SweepableMinPages; } set { _SweepableMinPages = value; } }
        [EbxFieldMeta(16643, 64u, null, false, 0), Hash(453346552)]
        [FieldIndex(41)]
        public uint MaxPendingLoadCount { get { return _MaxPendingLoadCount; } set { _MaxPendingLoadCount = value; } }
        [EbxFieldMeta(16643, 68u, null, false, 0), Hash(-737727202)]
        [FieldIndex(40)]
        public uint MaxStreamingLoadSizeMB { get { return _MaxStreamingLoadSizeMB; } set { _MaxStreamingLoadSizeMB = value; } }
        [EbxFieldMeta(16643, 72u, null, false, 0), Hash(-292261895)]
        [FieldIndex(65)]
        public uint SweepableReservedPages { get { return _SweepableReservedPages; } set { _SweepableReservedPages = value; } }
        [EbxFieldMeta(16643, 76u, null, false, 0), Hash(729106135)]
        [FieldIndex(71)]
        public uint SweepableVirtualPoolExtendVirtualSize { get { return _SweepableVirtualPoolExtendVirtualSize; } set { _SweepableVirtualPoolExtendVirtualSize = value; } }
        [EbxFieldMeta(16643, 80u, null, false, 0), Hash(1717841321)]
        [FieldIndex(30)]
        public uint OnDemandPoolSize { get { return _OnDemandPoolSize; } set { _OnDemandPoolSize = value; } }
        /// <summary>
        /// Like the other float properties, this one carries 16691 as its first EbxFieldMeta
        /// argument and takes its value unchecked.
        /// </summary>
        [EbxFieldMeta(16691, 84u, null, false, 0), Hash(1830247452)]
        [FieldIndex(46)]
        public float PriorityThreshold { get { return _PriorityThreshold; } set { _PriorityThreshold = value; } }
        [EbxFieldMeta(16643, 88u, null, false, 0), Hash(-57389330)]
        [FieldIndex(15)]
        public uint MaxMipmapCount { get { return _MaxMipmapCount; } set { _MaxMipmapCount = value; } }
        [EbxFieldMeta(16691, 92u, null, false, 0), Hash(-1764026367)]
        [FieldIndex(24)]
        public float VisibleLoadingDonePercent { get { return _VisibleLoadingDonePercent; } set { _VisibleLoadingDonePercent = value; } }
        [EbxFieldMeta(16643, 96u, null, false, 0), Hash(-2142263731)]
        [FieldIndex(36)]
        public uint DefragFrameSearchLimit { get { return _DefragFrameSearchLimit; } set { _DefragFrameSearchLimit = value; } }
        /// <summary>
        /// PoolSize has FieldIndex 27, directly after OverridePoolSize at 26, even though that bool
        /// is declared near the end of the class. Nothing in these accessors makes one value depend
        /// on the other.
        /// </summary>
        [EbxFieldMeta(16643, 100u, null, false, 0), Hash(-1955863973)]
        [FieldIndex(27)]
        public uint PoolSize { get { return _PoolSize; } set { _PoolSize = value; } }
        [EbxFieldMeta(16643, 104u, null, false, 0), Hash(-704897855)]
        [FieldIndex(37)]
        public uint DefragJobCount { get { return _DefragJobCount; } set { _DefragJobCount = value; } }
        /// <summary>
        /// DrawStatsOffsetY is declared before DrawStatsOffsetX, yet it takes FieldIndex 50 against
        /// X's 49. Here FieldIndex order and declaration order disagree.
        /// </summary>
        [EbxFieldMeta(16627, 108u, null, false, 0), Hash(730164881)]
        [FieldIndex(50)]
        public int DrawStatsOffsetY { get { return _DrawStatsOffsetY; } set { _DrawStatsOffsetY = value; } }
        [EbxFieldMeta(16643, 112u, null, false, 0), Hash(-1807279305)]
        [FieldIndex(66)]
        public uint SweepablePageAllocationLimit { get { return _SweepablePageAllocationLimit; } set { _SweepablePageAllocationLimit = value; } }
        [EbxFieldMeta(16643, 116u, null, false, 0), Hash(-415588611)]
        [FieldIndex(56)]
        public uint ListViewPageIndex { get { return _ListViewPageIndex; } set { _ListViewPageIndex = value; } }
        [EbxFieldMeta(16643, 120u, null, false, 0), Hash(-313733817)]
        [FieldIndex(42)]
        public uint MaxStreamingUnloadSizeMB { get { return _MaxStreamingUnloadSizeMB; } set { _MaxStreamingUnloadSizeMB = value; } }
        /// <summary>
        /// ForceMipmap is signed, so a negative value is stored as is. Its FieldIndex of 13 places
        /// it between MipmapsEnable at 12 and MinMipmapCount at 14.
        /// </summary>
        [EbxFieldMeta(16627, 124u, null, false, 0), Hash(1847370106)]
        [FieldIndex(13)]
        public int ForceMipmap { get { return _ForceMipmap; } set { _ForceMipmap = value; } }
        [EbxFieldMeta(16643, 128u, null, false, 0), Hash(343173073)]
        [FieldIndex(14)]
        public uint MinMipmapCount { get { return _MinMipmapCount; } set { _MinMipmapCount = value; } }
        /// <summary>
        /// This signed property shares first argument 16627 with the other int properties, and like
        /// them it accepts negatives.
        /// </summary>
        [EbxFieldMeta(16627, 132u, null, false, 0), Hash(1643765118)]
        [FieldIndex(67)]
        public int SweepableDirectAllocationAlignmentWasteThreshold { get { return _SweepableDirectAllocationAlignmentWasteThreshold; } set { _SweepableDirectAllocationAlignmentWasteThreshold = value; } }
        [EbxFieldMeta(16627, 136u, null, false, 0), Hash(-1686344742)]
        [FieldIndex(49)]
        public int DrawStatsOffsetX { get { return _DrawStatsOffsetX; } set { _DrawStatsOffsetX = value; } }
        [EbxFieldMeta(16691, 140u, null, false, 0), Hash(554135244)]
        [FieldIndex(21)]
        public float FadeMipmapTime { get { return _FadeMipmapTime; } set { _FadeMipmapTime = value; } }
        [EbxFieldMeta(16643, 144u, null, false, 0), Hash(659216442)]
        [FieldIndex(62)]
        public uint SweepablePageSize { get { return _SweepablePageSize; } set { _SweepablePageSize = value; } }
        [EbxFieldMeta(16643, 148u, null, false, 0), Hash(1120456015)]
        [FieldIndex(58)]
        public uint DumpLoadedListHWAboveMB { get { return _DumpLoadedListHWAboveMB; } set { _DumpLoadedListHWAboveMB = value; } }
        [EbxFieldMeta(16643, 152u, null, false, 0), Hash(1587865448)]
        [FieldIndex(35)]
        public uint DefragFrameTransferLimit { get { return _DefragFrameTransferLimit; } set { _DefragFrameTransferLimit = value; } }
        [EbxFieldMeta(16643, 156u, null, false, 0), Hash(606056081)]
        [FieldIndex(38)]
        public uint ForceLoadStreamingFrameDelay { get { return _ForceLoadStreamingFrameDelay; } set { _ForceLoadStreamingFrameDelay = value; } }
        [EbxFieldMeta(16643, 160u, null, false, 0), Hash(785097458)]
        [FieldIndex(31)]
        public uint OnDemandMaxAllocCount { get { return _OnDemandMaxAllocCount; } set { _OnDemandMaxAllocCount = value; } }
        /// <summary>
        /// The QualityLevel property sits at 164 inside the four-byte run without breaking its step
        /// of 4. Its FieldIndex of 74 is the highest in the class.
        /// </summary>
        [EbxFieldMeta(16517, 164u, null, false, 0), Hash(1046114573)]
        [FieldIndex(74)]
        public QualityLevel FreeStreamingQuality { get { return _FreeStreamingQuality; } set { _FreeStreamingQuality = value; } }
        [EbxFieldMeta(16643, 168u, null, false, 0), Hash(1094126301)]
        [FieldIndex(72)]
        public uint SweepableVirtualPoolMaxDelayedOperations { get { return _SweepableVirtualPoolMaxDelayedOperations; } set { _SweepableVirtualPoolMaxDelayedOperations = value; } }
        [EbxFieldMeta(16643, 172u, null, false, 0), Hash(-282529108)]
        [FieldIndex(29)]
        public uint PoolMaxAllocCount { get { return _PoolMaxAllocCount; } set { _PoolMaxAllocCount = value; } }
        [EbxFieldMeta(16643, 176u, null, false, 0), Hash(1468283353)]
        [FieldIndex(70)]
        public uint SweepableVirtualPoolInitialVirtualSize { get { return _SweepableVirtualPoolInitialVirtualSize; } set { _SweepableVirtualPoolInitialVirtualSize = value; } }
        [EbxFieldMeta(16643, 180u, null, false, 0), Hash(1394147163)]
        [FieldIndex(63)]
        public uint SweepablePageAlign { get { return _SweepablePageAlign; } set { _SweepablePageAlign = value; } }
        /// <summary>
        /// The override mode has FieldIndex 18, right after RuntimeStreamingOverrideEnable at 17,
        /// but the setters do not link them. Assigning a mode leaves the bool as it was, and the
        /// reverse holds too.
        /// </summary>
        [EbxFieldMeta(16643, 184u, null, false, 0), Hash(-66703593)]
        [FieldIndex(18)]
        public uint RuntimeStreamingOverrideMode { get { return _RuntimeStreamingOverrideMode; } set { _RuntimeStreamingOverrideMode = value; } }
        [EbxFieldMeta(16643, 188u, null, false, 0), Hash(1868813234)]
        [FieldIndex(28)]
        public uint PoolHeadroomSize { get { return _PoolHeadroomSize; } set { _PoolHeadroomSize = value; } }
        /// <summary>
        /// This property ends the four-byte run at 192. The next property, a bool, starts at 196, 4
        /// past it.
        /// </summary>
        [EbxFieldMeta(16643, 192u, null, false, 0), Hash(1898410983)]
        [FieldIndex(45)]
        public uint MaxFrameTextureCreateCount { get { return _MaxFrameTextureCreateCount; } set { _MaxFrameTextureCreateCount = value; } }
        /// <summary>
        /// From here to the end, each property is a bool with first argument 16547, and the second
        /// argument rises by 1 per property: 196 here, 197 next, up to 229.
        /// </summary>
        [EbxFieldMeta(16547, 196u, null, false, 0), Hash(-701279436)]
        [FieldIndex(57)]
        public bool DumpLoadedList { get { return _DumpLoadedList; } set { _DumpLoadedList = value; } }
        [EbxFieldMeta(16547, 197u, null, false, 0), Hash(-1372626625)]
        [FieldIndex(68)]
        public bool SweepableUseVirtualPool { get { return _SweepableUseVirtualPool; } set { _SweepableUseVirtualPool = value; } }
        [EbxFieldMeta(16547, 198u, null, false, 0), Hash(816769052)]
        [FieldIndex(2)]
        public bool UpdateEnable { get { return _UpdateEnable; } set { _UpdateEnable = value; } }
        [EbxFieldMeta(16547, 199u, null, false, 0), Hash(-1146979969)]
        [FieldIndex(5)]
        public bool OnlyWantedInPool { get { return _OnlyWantedInPool; } set { _OnlyWantedInPool = value; } }
        [EbxFieldMeta(16547, 200u, null, false, 0), Hash(-1582218756)]
        [FieldIndex(6)]
        public bool ForceWantedEnable { get { return _ForceWantedEnable; } set { _ForceWantedEnable = value; } }
        [EbxFieldMeta(16547, 201u, null, false, 0), Hash(-721796052)]
        [FieldIndex(34)]
        public bool DefragTransfersEnable { get { return _DefragTransfersEnable; } set { _DefragTransfersEnable = value; } }
        /// <summary>
        /// Enable carries FieldIndex 1, the lowest used here. Across the 74 properties the indices
        /// cover 1 to 74, each used exactly once, so they form a second ordering of the same fields
        /// that is independent of declaration order.
        /// </summary>
        [EbxFieldMeta(16547, 202u, null, false, 0), Hash(1801454726)]
        [FieldIndex(1)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [EbxFieldMeta(16547, 203u, null, false, 0), Hash(839080358)]
        [FieldIndex(60)]
        public bool DumpPoolAllocations { get { return _DumpPoolAllocations; } set { _DumpPoolAllocations = value; } }
        [EbxFieldMeta(16547, 204u, null, false, 0), Hash(-1892150906)]
        [FieldIndex(73)]
        public bool SweepableVirtualPoolCanDelayAllocations { get { return _SweepableVirtualPoolCanDelayAllocations; } set { _SweepableVirtualPoolCanDelayAllocations = value; } }
        [EbxFieldMeta(16547, 205u, null, false, 0), Hash(-1235972074)]
        [FieldIndex(11)]
        public bool ImmutableUsageEnable { get { return _ImmutableUsageEnable; } set { _ImmutableUsageEnable = value; } }
        [EbxFieldMeta(16547, 206u, null, false, 0), Hash(-873683487)]
        [FieldIndex(69)]
        public bool SweepableVirtualPoolCanSplitLargeBlocks { get { return _SweepableVirtualPoolCanSplitLargeBlocks; } set { _SweepableVirtualPoolCanSplitLargeBlocks = value; } }
        [EbxFieldMeta(16547, 207u, null, false, 0), Hash(1823515070)]
        [FieldIndex(7)]
        public bool LoadMipmapsEnable { get { return _LoadMipmapsEnable; } set { _LoadMipmapsEnable = value; } }
        /// <summary>
        /// UseSweepablePool has FieldIndex 61, the first of the sweepable block. Its declaration
        /// falls among unrelated bools, so index and position do not line up.
        /// </summary>
        [EbxFieldMeta(16547, 208u, null, false, 0), Hash(-306386729)]
        [FieldIndex(61)]
        public bool UseSweepablePool { get { return _UseSweepablePool; } set { _UseSweepablePool = value; } }
        [EbxFieldMeta(16547, 209u, null, false, 0), Hash(-1297165176)]
        [FieldIndex(17)]
        public bool RuntimeStreamingOverrideEnable { get { return _RuntimeStreamingOverrideEnable; } set { _RuntimeStreamingOverrideEnable = value; } }
        /// <summary>
        /// The Draw stats bools and the two offset ints share the contiguous FieldIndex block 47 to
        /// 55, interleaved in declaration with unrelated settings.
        /// </summary>
        [EbxFieldMeta(16547, 210u, null, false, 0), Hash(28924878)]
        [FieldIndex(51)]
        public bool DrawTextureGroupStatsEnable { get { return _DrawTextureGroupStatsEnable; } set { _DrawTextureGroupStatsEnable = value; } }
        [EbxFieldMeta(16547, 211u, null, false, 0), Hash(154034884)]
        [FieldIndex(25)]
        public bool TrimFallbackOverflow { get { return _TrimFallbackOverflow; } set { _TrimFallbackOverflow = value; } }
        [EbxFieldMeta(16547, 212u, null, false, 0), Hash(573093234)]
        [FieldIndex(32)]
        public bool PoolEnable { get { return _PoolEnable; } set { _PoolEnable = value; } }
        [EbxFieldMeta(16547, 213u, null, false, 0), Hash(1514578997)]
        [FieldIndex(12)]
        public bool MipmapsEnable { get { return _MipmapsEnable; } set { _MipmapsEnable = value; } }
        [EbxFieldMeta(16547, 214u, null, false, 0), Hash(-398147634)]
        [FieldIndex(10)]
        public bool TextureUpdateEnable { get { return _TextureUpdateEnable; } set { _TextureUpdateEnable = value; } }
        /// <summary>
        /// This bool takes FieldIndex 23, between MinTextureSize at 22 and
        /// VisibleLoadingDonePercent at 24, far from its declared position.
        /// </summary>
        [EbxFieldMeta(16547, 215u, null, false, 0), Hash(-850724962)]
        [FieldIndex(23)]
        public bool ForceNonStreamableTexturesInStreamablePool { get { return _ForceNonStreamableTexturesInStreamablePool; } set { _ForceNonStreamableTexturesInStreamablePool = value; } }
        [EbxFieldMeta(16547, 216u, null, false, 0), Hash(-446986960)]
        [FieldIndex(3)]
        public bool ChunkLoadEnable { get { return _ChunkLoadEnable; } set { _ChunkLoadEnable = value; } }
        [EbxFieldMeta(16547, 217u, null, false, 0), Hash(-1907847051)]
        [FieldIndex(53)]
        public bool DrawLoadingListEnable { get { return _DrawLoadingListEnable; } set { _DrawLoadingListEnable = value; } }
        [EbxFieldMeta(16547, 218u, null, false, 0), Hash(238040598)]
        [FieldIndex(9)]
        public bool UnloadInPlaceEnable { get { return _UnloadInPlaceEnable; } set { _UnloadInPlaceEnable = value; } }
        [EbxFieldMeta(16547, 219u, null, false, 0), Hash(457177525)]
        [FieldIndex(52)]
        public bool DrawTextureFormatStatsEnable { get { return _DrawTextureFormatStatsEnable; } set { _DrawTextureFormatStatsEnable = value; } }
        [EbxFieldMeta(16547, 220u, null, false, 0), Hash(462316212)]
        [FieldIndex(20)]
        public bool FadeMipmapsEnable { get { return _FadeMipmapsEnable; } set { _FadeMipmapsEnable = value; } }
        [EbxFieldMeta(16547, 221u, null, false, 0), Hash(-1053780894)]
        [FieldIndex(55)]
        public bool DrawTextureArrayStatsEnable { get { return _DrawTextureArrayStatsEnable; } set { _DrawTextureArrayStatsEnable = value; } }
        [EbxFieldMeta(16547, 222u, null, false, 0), Hash(990095774)]
        [FieldIndex(47)]
        public bool DrawStatsEnable { get { return _DrawStatsEnable; } set { _DrawStatsEnable = value; } }
        [EbxFieldMeta(16547, 223u, null, false, 0), Hash(556231310)]
        [FieldIndex(48)]
        public bool DrawStatsUseTinyFont { get { return _DrawStatsUseTinyFont; } set { _DrawStatsUseTinyFont = value; } }
        /// <summary>
        /// DefragEnable opens the Defrag block at FieldIndex 33, although the integer Defrag limits
        /// are declared much earlier.
        /// </summary>
        [EbxFieldMeta(16547, 224u, null, false, 0), Hash(78392889)]
        [FieldIndex(33)]
        public bool DefragEnable { get { return _DefragEnable; } set { _DefragEnable = value; } }
        [EbxFieldMeta(16547, 225u, null, false, 0), Hash(-966242691)]
        [FieldIndex(8)]
        public bool UploadMipmapsEnable { get { return _UploadMipmapsEnable; } set { _UploadMipmapsEnable = value; } }
        [EbxFieldMeta(16547, 226u, null, false, 0), Hash(1852465747)]
        [FieldIndex(4)]
        public bool InstantUnloadingEnable { get { return _InstantUnloadingEnable; } set { _InstantUnloadingEnable = value; } }
        [EbxFieldMeta(16547, 227u, null, false, 0), Hash(109985015)]
        [FieldIndex(39)]
        public bool ForceLoadStreamingImmediate { get { return _ForceLoadStreamingImmediate; } set { _ForceLoadStreamingImmediate = value; } }
        [EbxFieldMeta(16547, 228u, null, false, 0), Hash(512526818)]
        [FieldIndex(26)]
        public bool OverridePoolSize { get { return _OverridePoolSize; } set { _OverridePoolSize = value; } }
        /// <summary>
        /// DrawPriorityListEnable closes both the bool run, at 229, and the class. Its FieldIndex
        /// of 54 falls inside the Draw block of 47 to 55 rather than at its end.
        /// </summary>
        [EbxFieldMeta(16547, 229u, null, false, 0), Hash(2138764588)]
        [FieldIndex(54)]
        public bool DrawPriorityListEnable { get { return _DrawPriorityListEnable; } set { _DrawPriorityListEnable = value; } }
    }
}
