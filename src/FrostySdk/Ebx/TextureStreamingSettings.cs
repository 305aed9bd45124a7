/*
 * Holds one record of texture streaming settings as plain data. Each of the 75 settings is a
 * protected backing field exposed through a public property whose getter returns the field and
 * whose setter overwrites it, with no validation, events or cross-field logic. Attributes on the
 * class and on every property attach fixed metadata: a GUID and class meta for the type, and for
 * each property a field meta tuple, a field index and a hash. The only state is these fields plus
 * whatever SystemSettings holds, so properties can be read and written in any order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// The GUID and the class meta arguments are fixed constants, and nothing inside this class reads
/// them, so editing them changes only the metadata the type carries. The class derives from
/// SystemSettings, so that base's members come along with these fields.
/// </summary>
[GuidAttribute("588a01ed-2002-9aee-0cc5-4a622baefe37")]
[EbxClassMetaAttribute(49, 8, 208, "Render")]
public class TextureStreamingSettings : SystemSettings 
{
	/// <summary>
	/// The 38 fields from here through _MaxPendingUnloadCount are the four-byte uint, int and float
	/// settings. They are declared in the same order as their properties' second meta argument,
	/// which runs 40, 44, 48 and so on up to 188. Because they are protected, derived classes can
	/// read or write them directly without going through the property accessors, and each one
	/// starts at the C# default of 0 or 0.0f.
	/// </summary>
	protected uint _PoolMaxAllocCount;
	protected float _FadeMipmapTime;
	protected uint _ListViewPageIndex;
	protected uint _DefragJobCount;
	protected uint _SweepableMinPages;
	protected uint _FlexPoolBandSize;
	protected uint _SweepablePageAllocationLimit;
	protected int _DrawStatsOffsetY;
	protected uint _ForceLoadStreamingFrameDelay;
	protected uint _OnDemandMaxAllocCount;
	protected uint _SweepableVirtualPoolMaxDelayedOperations;
	protected uint _MaxMipmapCount;
	protected uint _MaxFrameTextureCreateCount;
	protected uint _MaxPendingLoadCount;
	protected int _SweepableDirectAllocationAlignmentWasteThreshold;
	protected uint _FlexPoolBuffer;
	protected uint _SweepableVirtualPoolInitialVirtualSize;
	protected float _MipmapBias;
	protected float _VisibleLoadingDonePercent;
	protected uint _PoolSize;
	protected uint _MinTextureSize;
	protected int _DrawStatsOffsetX;
	protected uint _SweepableReservedPages;
	protected uint _MaxTextureSizeKb;
	protected float _PriorityThreshold;
	protected int _ForceMipmap;
	protected uint _SweepablePageAlign;
	protected uint _OnDemandPoolSize;
	protected uint _MinMipmapCount;
	protected uint _MaxFrameTextureCreateSize;
	protected uint _DefragFrameSearchLimit;
	protected uint _DefragFrameTransferLimit;
	protected uint _PoolHeadroomSize;
	protected uint _SweepableVirtualPoolExtendVirtualSize;
	protected uint _MinFlexPoolSize;
	protected uint _SweepablePageSize;
	protected uint _RuntimeStreamingOverrideMode;
	protected uint _MaxPendingUnloadCount;
	/// <summary>
	/// The 36 bool fields that follow start as false. They are declared in the same order as their
	/// properties' second meta argument, which climbs by one from 192 to 227.
	/// </summary>
	protected bool _SweepableUseVirtualPool;
	protected bool _ScaleMipWantedByFOV;
	protected bool _RuntimeStreamingOverrideEnable;
	protected bool _UpdateEnable;
	protected bool _ForceWantedEnable;
	protected bool _OnlyWantedInPool;
	protected bool _Enable;
	protected bool _DefragTransfersEnable;
	protected bool _ImmutableUsageEnable;
	protected bool _LoadMipmapsEnable;
	protected bool _DumpPoolAllocations;
	protected bool _DumpLoadedListOOM;
	protected bool _MipmapsEnable;
	protected bool _DefragEnable;
	protected bool _TextureUpdateEnable;
	protected bool _ForceNonStreamableTexturesInStreamablePool;
	protected bool _ChunkLoadEnable;
	protected bool _DrawTextureFormatStatsEnable;
	protected bool _DrawTextureArrayStatsEnable;
	protected bool _DrawTextureGroupStatsEnable;
	protected bool _UploadMipmapsEnable;
	protected bool _DrawPriorityListEnable;
	protected bool _DrawStatsEnable;
	protected bool _ForceLoadStreamingImmediate;
	protected bool _DrawStatsUseTinyFont;
	protected bool _UnloadInPlaceEnable;
	protected bool _FadeMipmapsEnable;
	protected bool _UseSweepablePool;
	protected bool _DumpLoadedList;
	protected bool _PoolEnable;
	protected bool _InstantUnloadingEnable;
	protected bool _OverridePoolSize;
	protected bool _DrawLoadingListEnable;
	protected bool _SweepableVirtualPoolCanDelayAllocations;
	protected bool _SweepableVirtualPoolCanSplitLargeBlocks;
	protected bool _FlexPoolEnabled;
	/// <summary>
	/// This is the only field with an initializer and the only CString. It is declared last, yet
	/// its property carries the smallest second meta argument, 32, which is eight below the 40 of
	/// the first uint.
	/// </summary>
	protected CString _DumpLoadedListFileName = default(CString);

	/// <summary>
	/// Each property carries three attributes, and the last three meta arguments are null, false
	/// and 0 on all of them. The first meta argument is the same for every property of a given C#
	/// type: 8307 for this CString, 24835 for uint, 24883 for float, 24819 for int and 24739 for
	/// bool. Across the class, the FieldIndexAttribute values use each number from 1 to 75 exactly
	/// once, in an order unrelated to declaration order; this one is 61.
	/// </summary>
	[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
	[FieldIndexAttribute(61)]
	[HashAttribute(2005354426)]
	public CString DumpLoadedListFileName { get => _DumpLoadedListFileName; set => _DumpLoadedListFileName = value; }

	/// <summary>
	/// The four-byte series starts here at second argument 40 and rises by 4 per property, whether
	/// the type is uint, int or float: PoolMaxAllocCount is 40, FadeMipmapTime 44,
	/// ListViewPageIndex 48 and DefragJobCount 52.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 40, null, false, 0)]
	[FieldIndexAttribute(33)]
	[HashAttribute(631455268)]
	public uint PoolMaxAllocCount
	{
		get => _PoolMaxAllocCount;
		set => _PoolMaxAllocCount = value;
	}

	/// <summary>
	/// This is the first float. The other floats, MipmapBias, VisibleLoadingDonePercent and
	/// PriorityThreshold, share its first meta argument 24883 and sit at 108, 112 and 136 in the
	/// same four-byte series.
	/// </summary>
	[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
	[FieldIndexAttribute(22)]
	[HashAttribute(-220039024)]
	public float FadeMipmapTime
	{
		get => _FadeMipmapTime;
		set => _FadeMipmapTime = value;
	}

	[EbxFieldMetaAttribute(24835, 48, null, false, 0)]
	[FieldIndexAttribute(58)]
	[HashAttribute(-1402267955)]
	public uint ListViewPageIndex
	{
		get => _ListViewPageIndex;
		set => _ListViewPageIndex = value;
	}

	[EbxFieldMetaAttribute(24835, 52, null, false, 0)]
	[FieldIndexAttribute(41)]
	[HashAttribute(2039404226)]
	public uint DefragJobCount
	{
		get => _DefragJobCount;
		set => _DefragJobCount = value;
	}

	[EbxFieldMetaAttribute(24835, 56, null, false, 0)]
	[FieldIndexAttribute(66)]
	[HashAttribute(1585902558)]
	public uint SweepableMinPages
	{
		get => _SweepableMinPages;
		set => _SweepableMinPages = value;
	}

	/// <summary>
	/// FieldIndex values 28 to 31 belong to the four flex-pool settings: FlexPoolEnabled,
	/// FlexPoolBandSize, MinFlexPoolSize and FlexPoolBuffer. Their declarations are spread through
	/// the class, and nothing here links them beyond those indices.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 60, null, false, 0)]
	[FieldIndexAttribute(29)]
	[HashAttribute(-1280518248)]
	public uint FlexPoolBandSize
	{
		get => _FlexPoolBandSize;
		set => _FlexPoolBandSize = value;
	}

	[EbxFieldMetaAttribute(24835, 64, null, false, 0)]
	[FieldIndexAttribute(68)]
	[HashAttribute(2091545307)]
	public uint SweepablePageAllocationLimit
	{
		get => _SweepablePageAllocationLimit;
		set => _SweepablePageAllocationLimit = value;
	}

	/// <summary>
	/// This is the first signed int. DrawStatsOffsetY,
	/// SweepableDirectAllocationAlignmentWasteThreshold, DrawStatsOffsetX and ForceMipmap are the
	/// four int properties, all tagged 24819, and unlike the uint settings they can hold negative
	/// values.
	/// </summary>
	[EbxFieldMetaAttribute(24819, 68, null, false, 0)]
	[FieldIndexAttribute(52)]
	[HashAttribute(888756229)]
	public int DrawStatsOffsetY
	{
		get => _DrawStatsOffsetY;
		set => _DrawStatsOffsetY = value;
	}

	[EbxFieldMetaAttribute(24835, 72, null, false, 0)]
	[FieldIndexAttribute(42)]
	[HashAttribute(1578430083)]
	public uint ForceLoadStreamingFrameDelay
	{
		get => _ForceLoadStreamingFrameDelay;
		set => _ForceLoadStreamingFrameDelay = value;
	}

	[EbxFieldMetaAttribute(24835, 76, null, false, 0)]
	[FieldIndexAttribute(35)]
	[HashAttribute(960611113)]
	public uint OnDemandMaxAllocCount
	{
		get => _OnDemandMaxAllocCount;
		set => _OnDemandMaxAllocCount = value;
	}

	[EbxFieldMetaAttribute(24835, 80, null, false, 0)]
	[FieldIndexAttribute(74)]
	[HashAttribute(91683459)]
	public uint SweepableVirtualPoolMaxDelayedOperations
	{
		get => _SweepableVirtualPoolMaxDelayedOperations;
		set => _SweepableVirtualPoolMaxDelayedOperations = value;
	}

	/// <summary>
	/// MaxMipmapCount and MinMipmapCount (FieldIndex 15 and 14) are stored independently. Neither
	/// setter checks the other, so a minimum of 10 with a maximum of 4 is kept exactly as written.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 84, null, false, 0)]
	[FieldIndexAttribute(15)]
	[HashAttribute(1826325793)]
	public uint MaxMipmapCount
	{
		get => _MaxMipmapCount;
		set => _MaxMipmapCount = value;
	}

	[EbxFieldMetaAttribute(24835, 88, null, false, 0)]
	[FieldIndexAttribute(47)]
	[HashAttribute(1394269031)]
	public uint MaxFrameTextureCreateCount
	{
		get => _MaxFrameTextureCreateCount;
		set => _MaxFrameTextureCreateCount = value;
	}

	[EbxFieldMetaAttribute(24835, 92, null, false, 0)]
	[FieldIndexAttribute(44)]
	[HashAttribute(1790126599)]
	public uint MaxPendingLoadCount
	{
		get => _MaxPendingLoadCount;
		set => _MaxPendingLoadCount = value;
	}

	[EbxFieldMetaAttribute(24819, 96, null, false, 0)]
	[FieldIndexAttribute(69)]
	[HashAttribute(-1009469882)]
	public int SweepableDirectAllocationAlignmentWasteThreshold
	{
		get => _SweepableDirectAllocationAlignmentWasteThreshold;
		set => _SweepableDirectAllocationAlignmentWasteThreshold = value;
	}

	[EbxFieldMetaAttribute(24835, 100, null, false, 0)]
	[FieldIndexAttribute(31)]
	[HashAttribute(988616945)]
	public uint FlexPoolBuffer
	{
		get => _FlexPoolBuffer;
		set => _FlexPoolBuffer = value;
	}

	[EbxFieldMetaAttribute(24835, 104, null, false, 0)]
	[FieldIndexAttribute(72)]
	[HashAttribute(969910260)]
	public uint SweepableVirtualPoolInitialVirtualSize
	{
		get => _SweepableVirtualPoolInitialVirtualSize;
		set => _SweepableVirtualPoolInitialVirtualSize = value;
	}

	[EbxFieldMetaAttribute(24883, 108, null, false, 0)]
	[FieldIndexAttribute(16)]
	[HashAttribute(1700887632)]
	public float MipmapBias
	{
		get => _MipmapBias;
		set => _MipmapBias = value;
	}

	/// <summary>
	/// The setter stores any float unchanged, so values such as -5, 250 or NaN are accepted as they
	/// are.
	/// </summary>
	[EbxFieldMetaAttribute(24883, 112, null, false, 0)]
	[FieldIndexAttribute(25)]
	[HashAttribute(-2048854114)]
	public float VisibleLoadingDonePercent
	{
		get => _VisibleLoadingDonePercent;
		set => _VisibleLoadingDonePercent = value;
	}

	/// <summary>
	/// PoolSize and OverridePoolSize (FieldIndex 27 and 26) are separate fields. Toggling
	/// OverridePoolSize leaves this value untouched, and setting this value does not turn the
	/// override on.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 116, null, false, 0)]
	[FieldIndexAttribute(27)]
	[HashAttribute(-912897853)]
	public uint PoolSize
	{
		get => _PoolSize;
		set => _PoolSize = value;
	}

	[EbxFieldMetaAttribute(24835, 120, null, false, 0)]
	[FieldIndexAttribute(23)]
	[HashAttribute(-266495875)]
	public uint MinTextureSize
	{
		get => _MinTextureSize;
		set => _MinTextureSize = value;
	}

	[EbxFieldMetaAttribute(24819, 124, null, false, 0)]
	[FieldIndexAttribute(51)]
	[HashAttribute(1436332423)]
	public int DrawStatsOffsetX
	{
		get => _DrawStatsOffsetX;
		set => _DrawStatsOffsetX = value;
	}

	[EbxFieldMetaAttribute(24835, 128, null, false, 0)]
	[FieldIndexAttribute(67)]
	[HashAttribute(-1488154502)]
	public uint SweepableReservedPages
	{
		get => _SweepableReservedPages;
		set => _SweepableReservedPages = value;
	}

	[EbxFieldMetaAttribute(24835, 132, null, false, 0)]
	[FieldIndexAttribute(20)]
	[HashAttribute(1541287214)]
	public uint MaxTextureSizeKb
	{
		get => _MaxTextureSizeKb;
		set => _MaxTextureSizeKb = value;
	}

	[EbxFieldMetaAttribute(24883, 136, null, false, 0)]
	[FieldIndexAttribute(48)]
	[HashAttribute(-1351314078)]
	public float PriorityThreshold
	{
		get => _PriorityThreshold;
		set => _PriorityThreshold = value;
	}

	/// <summary>
	/// ForceMipmap is signed, while MinMipmapCount and MaxMipmapCount are uint, so of the three
	/// only ForceMipmap can store a negative number such as -1.
	/// </summary>
	[EbxFieldMetaAttribute(24819, 140, null, false, 0)]
	[FieldIndexAttribute(13)]
	[HashAttribute(-1252639765)]
	public int ForceMipmap
	{
		get => _ForceMipmap;
		set => _ForceMipmap = value;
	}

	[EbxFieldMetaAttribute(24835, 144, null, false, 0)]
	[FieldIndexAttribute(65)]
	[HashAttribute(848698338)]
	public uint SweepablePageAlign
	{
		get => _SweepablePageAlign;
		set => _SweepablePageAlign = value;
	}

	[EbxFieldMetaAttribute(24835, 148, null, false, 0)]
	[FieldIndexAttribute(34)]
	[HashAttribute(-389864524)]
	public uint OnDemandPoolSize
	{
		get => _OnDemandPoolSize;
		set => _OnDemandPoolSize = value;
	}

	[EbxFieldMetaAttribute(24835, 152, null, false, 0)]
	[FieldIndexAttribute(14)]
	[HashAttribute(2040749139)]
	public uint MinMipmapCount
	{
		get => _MinMipmapCount;
		set => _MinMipmapCount = value;
	}

	[EbxFieldMetaAttribute(24835, 156, null, false, 0)]
	[FieldIndexAttribute(46)]
	[HashAttribute(1343397349)]
	public uint MaxFrameTextureCreateSize
	{
		get => _MaxFrameTextureCreateSize;
		set => _MaxFrameTextureCreateSize = value;
	}

	/// <summary>
	/// DefragFrameSearchLimit sits at 160 and DefragFrameTransferLimit at 164 in the meta series,
	/// but their field indices run the other way, 40 and 39. The two numbering schemes are
	/// independent, so neither can be derived from the other.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 160, null, false, 0)]
	[FieldIndexAttribute(40)]
	[HashAttribute(200541227)]
	public uint DefragFrameSearchLimit
	{
		get => _DefragFrameSearchLimit;
		set => _DefragFrameSearchLimit = value;
	}

	[EbxFieldMetaAttribute(24835, 164, null, false, 0)]
	[FieldIndexAttribute(39)]
	[HashAttribute(-578081721)]
	public uint DefragFrameTransferLimit
	{
		get => _DefragFrameTransferLimit;
		set => _DefragFrameTransferLimit = value;
	}

	[EbxFieldMetaAttribute(24835, 168, null, false, 0)]
	[FieldIndexAttribute(32)]
	[HashAttribute(108566328)]
	public uint PoolHeadroomSize
	{
		get => _PoolHeadroomSize;
		set => _PoolHeadroomSize = value;

	}
	[EbxFieldMetaAttribute(24835, 172, null, false, 0)]
	[FieldIndexAttribute(73)]
	[HashAttribute(1140859492)]
	public uint SweepableVirtualPoolExtendVirtualSize
	{
		get => _SweepableVirtualPoolExtendVirtualSize;
		set => _SweepableVirtualPoolExtendVirtualSize = value;
	}

	[EbxFieldMetaAttribute(24835, 176, null, false, 0)]
	[FieldIndexAttribute(30)]
	[HashAttribute(-1809548854)]
	public uint MinFlexPoolSize
	{
		get => _MinFlexPoolSize;
		set => _MinFlexPoolSize = value;
	}

	[EbxFieldMetaAttribute(24835, 180, null, false, 0)]
	[FieldIndexAttribute(64)]
	[HashAttribute(2001681349)]
	public uint SweepablePageSize
	{
		get => _SweepablePageSize;
		set => _SweepablePageSize = value;
	}

	/// <summary>
	/// This is stored as a raw uint with no enum or range check, so any value from 0 to 4294967295
	/// passes through the property unchanged. Its paired switch, RuntimeStreamingOverrideEnable, is
	/// a separate bool at index 17.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 184, null, false, 0)]
	[FieldIndexAttribute(18)]
	[HashAttribute(-1829483491)]
	public uint RuntimeStreamingOverrideMode
	{
		get => _RuntimeStreamingOverrideMode;
		set => _RuntimeStreamingOverrideMode = value;
	}

	/// <summary>
	/// This is the last of the 38 four-byte settings, at 188. The bool series continues directly at
	/// 192, which is 40 + 38 × 4.
	/// </summary>
	[EbxFieldMetaAttribute(24835, 188, null, false, 0)]
	[FieldIndexAttribute(45)]
	[HashAttribute(-983878424)]
	public uint MaxPendingUnloadCount
	{
		get => _MaxPendingUnloadCount;
		set => _MaxPendingUnloadCount = value;
	}

	/// <summary>
	/// This is the first bool, with second argument 192. Each later bool adds exactly one, so the
	/// 36 bools end at 227 with FlexPoolEnabled.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 192, null, false, 0)]
	[FieldIndexAttribute(70)]
	[HashAttribute(-2076544618)]
	public bool SweepableUseVirtualPool
	{
		get => _SweepableUseVirtualPool;
		set => _SweepableUseVirtualPool = value;
	}

	[EbxFieldMetaAttribute(24739, 193, null, false, 0)]
	[FieldIndexAttribute(19)]
	[HashAttribute(-1413513994)]
	public bool ScaleMipWantedByFOV
	{
		get => _ScaleMipWantedByFOV;
		set => _ScaleMipWantedByFOV = value;
	}

	[EbxFieldMetaAttribute(24739, 194, null, false, 0)]
	[FieldIndexAttribute(17)]
	[HashAttribute(225185096)]
	public bool RuntimeStreamingOverrideEnable
	{
		get => _RuntimeStreamingOverrideEnable;
		set => _RuntimeStreamingOverrideEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 195, null, false, 0)]
	[FieldIndexAttribute(2)]
	[HashAttribute(-384142914)]
	public bool UpdateEnable
	{
		get => _UpdateEnable;
		set => _UpdateEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 196, null, false, 0)]
	[FieldIndexAttribute(6)]
	[HashAttribute(-427669237)]
	public bool ForceWantedEnable
	{
		get => _ForceWantedEnable;
		set => _ForceWantedEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 197, null, false, 0)]
	[FieldIndexAttribute(5)]
	[HashAttribute(-581246037)]
	public bool OnlyWantedInPool
	{
		get => _OnlyWantedInPool;
		set => _OnlyWantedInPool = value;
	}

	/// <summary>
	/// Enable carries FieldIndex 1, the lowest in the class, followed by UpdateEnable at 2 and
	/// ChunkLoadEnable at 3, even though all three are declared well after the numeric settings.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 198, null, false, 0)]
	[FieldIndexAttribute(1)]
	[HashAttribute(1827160489)]
	public bool Enable
	{
		get => _Enable;
		set => _Enable = value;
	}

	[EbxFieldMetaAttribute(24739, 199, null, false, 0)]
	[FieldIndexAttribute(38)]
	[HashAttribute(745817304)]
	public bool DefragTransfersEnable
	{
		get => _DefragTransfersEnable;
		set => _DefragTransfersEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 200, null, false, 0)]
	[FieldIndexAttribute(11)]
	[HashAttribute(-205273252)]
	public bool ImmutableUsageEnable
	{
		get => _ImmutableUsageEnable;
		set => _ImmutableUsageEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 201, null, false, 0)]
	[FieldIndexAttribute(7)]
	[HashAttribute(597516677)]
	public bool LoadMipmapsEnable
	{
		get => _LoadMipmapsEnable;
		set => _LoadMipmapsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 202, null, false, 0)]
	[FieldIndexAttribute(62)]
	[HashAttribute(31415753)]
	public bool DumpPoolAllocations
	{
		get => _DumpPoolAllocations;
		set => _DumpPoolAllocations = value;
	}

	[EbxFieldMetaAttribute(24739, 203, null, false, 0)]
	[FieldIndexAttribute(60)]
	[HashAttribute(-586386755)]
	public bool DumpLoadedListOOM
	{
		get => _DumpLoadedListOOM;
		set => _DumpLoadedListOOM = value;
	}

	[EbxFieldMetaAttribute(24739, 204, null, false, 0)]
	[FieldIndexAttribute(12)]
	[HashAttribute(-787079530)]
	public bool MipmapsEnable
	{
		get => _MipmapsEnable;
		set => _MipmapsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 205, null, false, 0)]
	[FieldIndexAttribute(37)]
	[HashAttribute(-1829411579)]
	public bool DefragEnable
	{
		get => _DefragEnable;
		set => _DefragEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 206, null, false, 0)]
	[FieldIndexAttribute(10)]
	[HashAttribute(507645919)]
	public bool TextureUpdateEnable
	{
		get => _TextureUpdateEnable;
		set => _TextureUpdateEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 207, null, false, 0)]
	[FieldIndexAttribute(24)]
	[HashAttribute(2083747681)]
	public bool ForceNonStreamableTexturesInStreamablePool
	{
		get => _ForceNonStreamableTexturesInStreamablePool;
		set => _ForceNonStreamableTexturesInStreamablePool = value;
	}

	[EbxFieldMetaAttribute(24739, 208, null, false, 0)]
	[FieldIndexAttribute(3)]
	[HashAttribute(1232813564)]
	public bool ChunkLoadEnable
	{
		get => _ChunkLoadEnable;
		set => _ChunkLoadEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 209, null, false, 0)]
	[FieldIndexAttribute(54)]
	[HashAttribute(1448602443)]
	public bool DrawTextureFormatStatsEnable
	{
		get => _DrawTextureFormatStatsEnable;
		set => _DrawTextureFormatStatsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 210, null, false, 0)]
	[FieldIndexAttribute(57)]
	[HashAttribute(531330699)]
	public bool DrawTextureArrayStatsEnable
	{
		get => _DrawTextureArrayStatsEnable;
		set => _DrawTextureArrayStatsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 211, null, false, 0)]
	[FieldIndexAttribute(53)]
	[HashAttribute(-1450787441)]
	public bool DrawTextureGroupStatsEnable
	{
		get => _DrawTextureGroupStatsEnable;
		set => _DrawTextureGroupStatsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 212, null, false, 0)]
	[FieldIndexAttribute(8)]
	[HashAttribute(-570455172)]
	public bool UploadMipmapsEnable
	{
		get => _UploadMipmapsEnable;
		set => _UploadMipmapsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 213, null, false, 0)]
	[FieldIndexAttribute(56)]
	[HashAttribute(-1493536794)]
	public bool DrawPriorityListEnable
	{
		get => _DrawPriorityListEnable;
		set => _DrawPriorityListEnable = value;
	}

	/// <summary>
	/// FieldIndex 49 through 57 cover the DrawStats, DrawTexture, DrawLoading and DrawPriority
	/// settings. DrawStatsOffsetX (51) and DrawStatsOffsetY (52) fall among these bools by index,
	/// although they are stored with the four-byte fields.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 214, null, false, 0)]
	[FieldIndexAttribute(49)]
	[HashAttribute(-70181657)]
	public bool DrawStatsEnable
	{
		get => _DrawStatsEnable;
		set => _DrawStatsEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 215, null, false, 0)]
	[FieldIndexAttribute(43)]
	[HashAttribute(-644544718)]
	public bool ForceLoadStreamingImmediate
	{
		// Index 43 sits between ForceLoadStreamingFrameDelay at 42 and MaxPendingLoadCount at 44.
		// The immediate flag and the frame delay are stored independently, so both can be set at
		// the same time.
		get => _ForceLoadStreamingImmediate;
		set => _ForceLoadStreamingImmediate = value;
	}

	[EbxFieldMetaAttribute(24739, 216, null, false, 0)]
	[FieldIndexAttribute(50)]
	[HashAttribute(639350964)]
	public bool DrawStatsUseTinyFont
	{
		get => _DrawStatsUseTinyFont;
		set => _DrawStatsUseTinyFont = value;
	}

	[EbxFieldMetaAttribute(24739, 217, null, false, 0)]
	[FieldIndexAttribute(9)]
	[HashAttribute(460867123)]
	public bool UnloadInPlaceEnable
	{
		get => _UnloadInPlaceEnable;
		set => _UnloadInPlaceEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 218, null, false, 0)]
	[FieldIndexAttribute(21)]
	[HashAttribute(-828426836)]
	public bool FadeMipmapsEnable
	{
		get => _FadeMipmapsEnable;
		set => _FadeMipmapsEnable = value;
	}

	/// <summary>
	/// FieldIndex 63 to 75 are all sweepable-pool settings, starting with this switch. The page,
	/// alignment, reservation, allocation-limit and virtual-pool settings follow at 64 to 74, and
	/// SweepableVirtualPoolCanDelayAllocations closes the range at 75.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 219, null, false, 0)]
	[FieldIndexAttribute(63)]
	[HashAttribute(-1794923501)]
	public bool UseSweepablePool
	{
		get => _UseSweepablePool;
		set => _UseSweepablePool = value;
	}

	/// <summary>
	/// DumpLoadedList (59), DumpLoadedListOOM (60), DumpLoadedListFileName (61) and
	/// DumpPoolAllocations (62) are adjacent by index. The file name is a CString held apart from
	/// these bools and is neither cleared nor checked when this flag changes.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 220, null, false, 0)]
	[FieldIndexAttribute(59)]
	[HashAttribute(1241982271)]
	public bool DumpLoadedList
	{
		get => _DumpLoadedList;
		set => _DumpLoadedList = value;
	}

	[EbxFieldMetaAttribute(24739, 221, null, false, 0)]
	[FieldIndexAttribute(36)]
	[HashAttribute(605058812)]
	public bool PoolEnable
	{
		get => _PoolEnable;
		set => _PoolEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 222, null, false, 0)]
	[FieldIndexAttribute(4)]
	[HashAttribute(2139695994)]
	public bool InstantUnloadingEnable
	{
		get => _InstantUnloadingEnable;
		set => _InstantUnloadingEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 223, null, false, 0)]
	[FieldIndexAttribute(26)]
	[HashAttribute(-2009397999)]
	public bool OverridePoolSize
	{
		get => _OverridePoolSize;
		set => _OverridePoolSize = value;
	}

	[EbxFieldMetaAttribute(24739, 224, null, false, 0)]
	[FieldIndexAttribute(55)]
	[HashAttribute(923401467)]
	public bool DrawLoadingListEnable
	{
		get =>_DrawLoadingListEnable; 
		set => _DrawLoadingListEnable = value;
	}

	[EbxFieldMetaAttribute(24739, 225, null, false, 0)]
	[FieldIndexAttribute(75)]
	[HashAttribute(960329651)]
	public bool SweepableVirtualPoolCanDelayAllocations
	{
		get => _SweepableVirtualPoolCanDelayAllocations;
		set => _SweepableVirtualPoolCanDelayAllocations = value;
	}

	[EbxFieldMetaAttribute(24739, 226, null, false, 0)]
	[FieldIndexAttribute(71)]
	[HashAttribute(-619421296)]
	public bool SweepableVirtualPoolCanSplitLargeBlocks
	{
		get => _SweepableVirtualPoolCanSplitLargeBlocks;
		set => _SweepableVirtualPoolCanSplitLargeBlocks = value;
	}

	/// <summary>
	/// This is the final bool, at 227. Its setter changes only this field, so the flex-pool sizes
	/// at FieldIndex 29 to 31 keep their values whether it is true or false.
	/// </summary>
	[EbxFieldMetaAttribute(24739, 227, null, false, 0)]
	[FieldIndexAttribute(28)]
	[HashAttribute(-1186955853)]
	public bool FlexPoolEnabled
	{
		get => _FlexPoolEnabled;
		set => _FlexPoolEnabled = value;
	}
}
