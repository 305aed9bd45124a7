/*
 * A flat record of replay storage and streaming settings on top of SystemSettings: 21 uint fields,
 * one float, one ulong, one CString and nine bools, each behind a property that neither checks nor
 * converts what it stores. No member ties one field to another, so limits that names suggest, such
 * as percentages, denominators or paired sizes, rest with the code that reads them.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 128, "StateStream"), Guid("c35e708f-e8b1-4673-fbb2-e3e6192d67b1"), Hash(1665960244)]
    public class ReplaySettings : SystemSettings
    {
        protected CString _VFSMountPoint;
        /// <summary>
        /// FieldIndex values 1 through 33 each occur once but out of declaration order (this one is
        /// 17, Enable is 1), while the second EbxFieldMeta argument rises in declaration order from
        /// 32 to 144; neither order can be read from the other.
        /// </summary>
        [Hash(1586294276), FieldIndex(17)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        public CString VFSMountPoint { get { return _VFSMountPoint; } set { _VFSMountPoint = value; } }
        
        /// <summary>
        /// The explicit 0 equals the ulong default, so it changes nothing; all 64 bits are kept as
        /// given.
        /// </summary>
        protected ulong _AffinityMask = 0;
        [Hash(1995647054), FieldIndex(23)]
        [EbxFieldMeta(16675, 40, null, false, 0)]
        public ulong AffinityMask { get { return _AffinityMask; } set { _AffinityMask = value; } }
        
        /// <summary>
        /// Stored raw: the unit in a name such as InKB is never applied here, so 512 stays 512.
        /// </summary>
        protected uint _ClipMaxSizeInKB;
        [Hash(670263565), FieldIndex(5)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        public uint ClipMaxSizeInKB { get { return _ClipMaxSizeInKB; } set { _ClipMaxSizeInKB = value; } }
        
        /// <summary>
        /// Not clamped: values above 100 are stored as is, and uint only rules out negatives.
        /// </summary>
        protected uint _TocPinnedEntriesPercentage;
        [Hash(1026068824), FieldIndex(16)]
        [EbxFieldMeta(16643, 52, null, false, 0)]
        public uint TocPinnedEntriesPercentage { get { return _TocPinnedEntriesPercentage; } set { _TocPinnedEntriesPercentage = value; } }
        
        /// <summary>
        /// Set independently of TocPinnedEntriesPercentage; nothing here derives a pinned count
        /// from the pair.
        /// </summary>
        protected uint _TocEntries;
        [Hash(-88371780), FieldIndex(15)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        public uint TocEntries { get { return _TocEntries; } set { _TocEntries = value; } }
        
        /// <summary>
        /// One of four per-codec block sizes (Oodle, ZLib, LZ4, ZSTD); each is set alone, and
        /// nothing in this class picks among them.
        /// </summary>
        protected uint _OodleCompressionBlockSizeInKB;
        [Hash(1456050078), FieldIndex(31)]
        [EbxFieldMeta(16643, 60, null, false, 0)]
        public uint OodleCompressionBlockSizeInKB { get { return _OodleCompressionBlockSizeInKB; } set { _OodleCompressionBlockSizeInKB = value; } }
        
        protected uint _ZLibHardwareCompressionBlockSizeInKB;
        [Hash(355407748), FieldIndex(30)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        public uint ZLibHardwareCompressionBlockSizeInKB { get { return _ZLibHardwareCompressionBlockSizeInKB; } set { _ZLibHardwareCompressionBlockSizeInKB = value; } }
        
        protected uint _MinimumBufferSizeInMB;
        [Hash(842175323), FieldIndex(19)]
        [EbxFieldMeta(16643, 68, null, false, 0)]
        public uint MinimumBufferSizeInMB { get { return _MinimumBufferSizeInMB; } set { _MinimumBufferSizeInMB = value; } }
        
        /// <summary>
        /// Distinct from UncompressedFrameCountReadOnly below; the two hold separate values, and
        /// nothing keeps them in step.
        /// </summary>
        protected uint _UncompressedFrameCount;
        [Hash(1143891154), FieldIndex(13)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        public uint UncompressedFrameCount { get { return _UncompressedFrameCount; } set { _UncompressedFrameCount = value; } }
        
        /// <summary>
        /// HeapCoreSizeInMB, HeapReserveSizeInMB and HeapAllowGrow are separate fields, and no
        /// check here relates the two sizes.
        /// </summary>
        protected uint _HeapReserveSizeInMB;
        [Hash(-1765370232), FieldIndex(3)]
        [EbxFieldMeta(16643, 76, null, false, 0)]
        public uint HeapReserveSizeInMB { get { return _HeapReserveSizeInMB; } set { _HeapReserveSizeInMB = value; } }
        
        /// <summary>
        /// No order is enforced between this field, ClipMaxSizeInKB and ClipMaxSizeCompressedInKB.
        /// </summary>
        protected uint _ClipForceFlushLimitSizeInKB;
        [Hash(976384991), FieldIndex(6)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        public uint ClipForceFlushLimitSizeInKB { get { return _ClipForceFlushLimitSizeInKB; } set { _ClipForceFlushLimitSizeInKB = value; } }
        
        protected uint _RamDiskStripe;
        [Hash(1498295419), FieldIndex(26)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        public uint RamDiskStripe { get { return _RamDiskStripe; } set { _RamDiskStripe = value; } }
        
        /// <summary>
        /// The only float among the numeric settings; NaN, infinity and negative values are
        /// accepted.
        /// </summary>
        protected float _MultiSampleRange;
        [Hash(-2016385319), FieldIndex(11)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        public float MultiSampleRange { get { return _MultiSampleRange; } set { _MultiSampleRange = value; } }
        
        protected uint _HeapCoreSizeInMB;
        [Hash(764479493), FieldIndex(2)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        public uint HeapCoreSizeInMB { get { return _HeapCoreSizeInMB; } set { _HeapCoreSizeInMB = value; } }
        
        /// <summary>
        /// Not checked against ClipMaxSizeInKB or any other field.
        /// </summary>
        protected uint _FramesPerClip;
        [Hash(-402468690), FieldIndex(9)]
        [EbxFieldMeta(16643, 96, null, false, 0)]
        public uint FramesPerClip { get { return _FramesPerClip; } set { _FramesPerClip = value; } }
        
        /// <summary>
        /// Despite its name, this has a public setter like every other property in the class.
        /// </summary>
        protected uint _UncompressedFrameCountReadOnly;
        [Hash(-1283647400), FieldIndex(14)]
        [EbxFieldMeta(16643, 100, null, false, 0)]
        public uint UncompressedFrameCountReadOnly { get { return _UncompressedFrameCountReadOnly; } set { _UncompressedFrameCountReadOnly = value; } }
        
        protected uint _LZ4SoftwareCompressionBlockSizeInKB;
        [Hash(495420641), FieldIndex(28)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        public uint LZ4SoftwareCompressionBlockSizeInKB { get { return _LZ4SoftwareCompressionBlockSizeInKB; } set { _LZ4SoftwareCompressionBlockSizeInKB = value; } }
        
        /// <summary>
        /// Its unit name differs from CachePageSizeInKB, but both are plain uints, so comparing
        /// them needs a conversion: 64 here and 64 there mean 64 MB against 64 KB.
        /// </summary>
        protected uint _CacheSizeInMB;
        [Hash(704652468), FieldIndex(21)]
        [EbxFieldMeta(16643, 108, null, false, 0)]
        public uint CacheSizeInMB { get { return _CacheSizeInMB; } set { _CacheSizeInMB = value; } }
        
        protected uint _BufferSizeInMB;
        [Hash(-2132446703), FieldIndex(18)]
        [EbxFieldMeta(16643, 112, null, false, 0)]
        public uint BufferSizeInMB { get { return _BufferSizeInMB; } set { _BufferSizeInMB = value; } }
        
        /// <summary>
        /// Has no link to the other clip size fields.
        /// </summary>
        protected uint _ClipSBASizeInKB;
        [Hash(1487765812), FieldIndex(7)]
        [EbxFieldMeta(16643, 116, null, false, 0)]
        public uint ClipSBASizeInKB { get { return _ClipSBASizeInKB; } set { _ClipSBASizeInKB = value; } }
        
        protected uint _ZSTDSoftwareCompressionBlockSizeInKB;
        [Hash(-1243076507), FieldIndex(29)]
        [EbxFieldMeta(16643, 120, null, false, 0)]
        public uint ZSTDSoftwareCompressionBlockSizeInKB { get { return _ZSTDSoftwareCompressionBlockSizeInKB; } set { _ZSTDSoftwareCompressionBlockSizeInKB = value; } }
        
        /// <summary>
        /// Zero is accepted; nothing here guards RamDiskStripe against a zero denominator.
        /// </summary>
        protected uint _RamDiskStripeDenominator;
        [Hash(-2020517844), FieldIndex(27)]
        [EbxFieldMeta(16643, 124, null, false, 0)]
        public uint RamDiskStripeDenominator { get { return _RamDiskStripeDenominator; } set { _RamDiskStripeDenominator = value; } }
        
        protected uint _ClipMaxSizeCompressedInKB;
        [Hash(91225149), FieldIndex(8)]
        [EbxFieldMeta(16643, 128, null, false, 0)]
        public uint ClipMaxSizeCompressedInKB { get { return _ClipMaxSizeCompressedInKB; } set { _ClipMaxSizeCompressedInKB = value; } }
        
        protected uint _CachePageSizeInKB;
        [Hash(-279410685), FieldIndex(20)]
        [EbxFieldMeta(16643, 132, null, false, 0)]
        public uint CachePageSizeInKB { get { return _CachePageSizeInKB; } set { _CachePageSizeInKB = value; } }
        
        /// <summary>
        /// The bools start here; their second EbxFieldMeta argument steps by 1 from 136 to 144,
        /// where the uint and float fields above step by 4.
        /// </summary>
        protected bool _RoundClipSizeToCache;
        [Hash(567356093), FieldIndex(22)]
        [EbxFieldMeta(16547, 136, null, false, 0)]
        public bool RoundClipSizeToCache { get { return _RoundClipSizeToCache; } set { _RoundClipSizeToCache = value; } }
        
        /// <summary>
        /// Stored like the other flags, and read by nothing in this class.
        /// </summary>
        protected bool _Xb1UseHardwareCompression;
        [Hash(-383544298), FieldIndex(33)]
        [EbxFieldMeta(16547, 137, null, false, 0)]
        public bool Xb1UseHardwareCompression { get { return _Xb1UseHardwareCompression; } set { _Xb1UseHardwareCompression = value; } }
        
        /// <summary>
        /// A plain flag; clearing it leaves every other field unchanged.
        /// </summary>
        protected bool _Enable;
        [Hash(1801454726), FieldIndex(1)]
        [EbxFieldMeta(16547, 138, null, false, 0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        
        protected bool _PrefetchClips;
        [Hash(2035352095), FieldIndex(10)]
        [EbxFieldMeta(16547, 139, null, false, 0)]
        public bool PrefetchClips { get { return _PrefetchClips; } set { _PrefetchClips = value; } }
        
        protected bool _AllowRamdiskFallback;
        [Hash(1663513537), FieldIndex(25)]
        [EbxFieldMeta(16547, 140, null, false, 0)]
        public bool AllowRamdiskFallback { get { return _AllowRamdiskFallback; } set { _AllowRamdiskFallback = value; } }
        
        protected bool _HeapAllowGrow;
        [Hash(1588064836), FieldIndex(4)]
        [EbxFieldMeta(16547, 141, null, false, 0)]
        public bool HeapAllowGrow { get { return _HeapAllowGrow; } set { _HeapAllowGrow = value; } }
        
        /// <summary>
        /// The explicit false equals the bool default.
        /// </summary>
        protected bool _RamDisk = false;
        [Hash(-1656590883), FieldIndex(24)]
        [EbxFieldMeta(16547, 142, null, false, 0)]
        public bool RamDisk { get { return _RamDisk; } set { _RamDisk = value; } }
        
        protected bool _CompressEndClips;
        [Hash(-265211848), FieldIndex(32)]
        [EbxFieldMeta(16547, 143, null, false, 0)]
        public bool CompressEndClips { get { return _CompressEndClips; } set { _CompressEndClips = value; } }

        /// <summary>
        /// Declared last, yet numbered FieldIndex 12, in the middle of the sequence.
        /// </summary>
        protected bool _EnableClipWriteAtBoot;
        [Hash(-836038731), FieldIndex(12)]
        [EbxFieldMeta(16547, 144, null, false, 0)]
        public bool EnableClipWriteAtBoot { get { return _EnableClipWriteAtBoot; } set { _EnableClipWriteAtBoot = value; } }
    }
}
