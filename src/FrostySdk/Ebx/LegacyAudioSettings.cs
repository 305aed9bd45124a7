/*
 * Holds one audio settings object as a DataContainer subclass: fifty-eight protected backing
 * fields, fifty-seven typed settings properties that read and write them directly, and an Id
 * property whose getter goes through GetId. The settings properties do no validation or
 * conversion, so any value of the field's type is kept and returned unchanged. GetId is the only
 * logic here. It returns a stored id when one is set and otherwise builds a name from the runtime
 * type, adding a namespace prefix if a global flag asks for one. Two classes with no members, in a
 * separate namespace, carry only a Guid, a Hash and a DisplayName.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Properties are declared in the order of the second EbxFieldMeta argument, which climbs from
	/// 24 to 222. FieldIndex runs 0 through 56 with no gaps or repeats across the fifty-seven
	/// settings, giving a separate order that does not follow declaration order. Reordering
	/// declarations therefore leaves FieldIndex unchanged, and the reverse is also true.
	/// </summary>
	[Guid("bdd4a7e3-b435-23d1-d700-cd632c59a688")]
	[EbxClassMeta(49, 8, 208, "AudioBase")]
	public class LegacyAudioSettings : DataContainer
	{
		/// <summary>
		/// Backing store for the Id. The __Id setter writes here with no check, but reads go
		/// through GetId, which replaces a value equal to "" with a name built from the type.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// No field in this class has an initializer, so each starts at its type's default (0, 0.0f
		/// or false) until a setter assigns it. This mask is the only 64-bit value; the rest are
		/// 32-bit unsigned, signed or float values, followed by the bools.
		/// </summary>
		protected long _AudioCoreThreadAffinityMask;

		protected uint _NewWaveDataHandlerChunkCostSpread;

		protected uint _NewWaveDataHandlerMaxRuleCost;

		protected uint _MaxExpectedWaveAssetCount;

		protected uint _DataManagerMaxReadIssueCount;

		protected float _SoundDopplerFactor;

		protected int _MaxHardwareNxOpusCount;

		protected int _MaxHardwareAjmCount;

		protected float _SoundSpeed;

		protected uint _DataManagerMaxChunkGroupQueueCount;

		protected float _AudioCoreTargetMixAhead;

		protected float _DacAmplitude;

		protected uint _DataManagerTrimFreePercentage;

		protected int _AudioCoreSampleRate;

		protected int _MediaStreamerMaxReadBlockSize;

		protected float _SoundPitchSmoothFactor;

		protected uint _ReverbAllocSize;

		protected uint _DataManagerDefragMoveCountThreshold;

		protected uint _DataManagerMaxRequestedChunkCount;

		protected uint _DelayLineAllocSize;

		protected float _AudioCoreCpuLoadRecovery;

		protected uint _DataManagerUpdatesPerDefrag;

		protected uint _DataManagerMaxReadActiveCount;

		protected uint _AudioCoreApuHeapSizeNonCached;

		protected uint _AudioCoreMaxChannelCount;

		protected float _HdrEnableSuspensionThreshold;

		protected int _AudioCoreMaxMixJobThreadCount;

		protected uint _MaxObjectCount;

		protected uint _DataManagerUpdatesPerTrim;

		protected uint _AudioCoreApuHeapNumContexts;

		protected uint _DataManagerMaxTrimSize;

		protected float _DataManagerDefragTrimSpaceFactor;

		protected float _MusicRequestBufferTime;

		protected float _HdrZombieThreshold;

		protected int _AudioCoreMixJobThreadCount;

		protected uint _DataManagerCacheSize;

		protected uint _AudioCoreApuHeapSizeCached;

		protected float _AudioCoreCpuLoadLimit;

		protected int _AudioCoreMinProcStageVoicesToGoWide;

		protected int _AudioCoreThreadPriority;

		protected float _HdrSuspensionThreshold;

		protected int _MaxHardwareXbsxOpusCount;

		protected uint _DacDelay;

		protected uint _DataManagerDefragBytesMovedThreshold;

		protected int _AudioCoreThread;

		protected float _AudioCoreMiniumMixAhead;

		/// <summary>
		/// The eleven bool fields come last. Their properties' second EbxFieldMeta argument steps
		/// by one, from 212 to 222, instead of by four as for the 32-bit values before them.
		/// </summary>
		protected bool _Enable;

		protected bool _DisableLegacyPhysicalSpeakerPanning;

		protected bool _EnableLegacyAddListener;

		protected bool _UseClientArena;

		protected bool _DataManagerAllowChunkLoadsWhileLoadScreenActive;

		protected bool _AudioCoreMeasurePlugInLoad;

		protected bool _AudioCoreMultipleMixJobsEnabled;

		protected bool _DataManagerAllowChunkLoadsWhileLoadingBundles;

		protected bool _AudioCoreWatchDogThreadEnabled;

		protected bool _AudioCoreSystemJobsEnabled;

		protected bool _BypassPlatformHrtf;

		/// <summary>
		/// Id stands apart from the numbered settings. FieldIndex -2 puts it below the 0-to-56
		/// range used by every other property, and it is the only property marked IsTransient,
		/// given a DisplayName or grouped under the Annotations category.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		public CString __Id
		{
			// The getter never reads __id directly. Because GetId is virtual, a subclass can
			// change how the Id is produced without touching this property.
			get
			{
				return GetId();
			}
			// The setter stores the value as given. Assigning an empty CString does not clear the
			// Id: later reads fall back to the type-derived name from GetId.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Every settings property from here on is a pass-through. The getter returns its backing
		/// field and the setter overwrites it, with no range check, clamping or change
		/// notification. The first EbxFieldMeta argument follows the value type: 24867 for this
		/// long, 24835 for every uint, 24883 for every float, 24819 for every int and 24739 for
		/// every bool.
		/// </summary>
		[FieldIndex(21)]
		[Hash(-135678512)]
		[EbxFieldMeta(24867, 24, null, false, 0)]
		public long AudioCoreThreadAffinityMask
		{
			get
			{
				return _AudioCoreThreadAffinityMask;
			}
			set
			{
				_AudioCoreThreadAffinityMask = value;
			}
		}

		/// <summary>
		/// This property and the next are uint, so neither can hold a negative number. An unchecked
		/// cast of -1 to uint yields 4294967295, and that value would be stored as is.
		/// </summary>
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(-1448269395)]
		[FieldIndex(17)]
		public uint NewWaveDataHandlerChunkCostSpread
		{
			get
			{
				return _NewWaveDataHandlerChunkCostSpread;
			}
			set
			{
				_NewWaveDataHandlerChunkCostSpread = value;
			}
		}

		[Hash(733547054)]
		[FieldIndex(16)]
		[EbxFieldMeta(24835, 36, null, false, 0)]
		public uint NewWaveDataHandlerMaxRuleCost
		{
			get
			{
				return _NewWaveDataHandlerMaxRuleCost;
			}
			set
			{
				_NewWaveDataHandlerMaxRuleCost = value;
			}
		}

		/// <summary>
		/// Declaration order and FieldIndex differ here: this property carries FieldIndex 49 but
		/// sits between neighbours numbered 16 and 3.
		/// </summary>
		[Hash(-2084521521)]
		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(49)]
		public uint MaxExpectedWaveAssetCount
		{
			get
			{
				return _MaxExpectedWaveAssetCount;
			}
			set
			{
				_MaxExpectedWaveAssetCount = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-875726467)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		public uint DataManagerMaxReadIssueCount
		{
			get
			{
				return _DataManagerMaxReadIssueCount;
			}
			set
			{
				_DataManagerMaxReadIssueCount = value;
			}
		}

		/// <summary>
		/// Float settings accept any float, including negative values, NaN and infinity. The setter
		/// stores them without normalising.
		/// </summary>
		[Hash(1440289506)]
		[FieldIndex(43)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float SoundDopplerFactor
		{
			get
			{
				return _SoundDopplerFactor;
			}
			set
			{
				_SoundDopplerFactor = value;
			}
		}

		/// <summary>
		/// This property and the following one are signed ints, so negative values are stored
		/// unchanged, just as zero and positive ones are.
		/// </summary>
		[FieldIndex(53)]
		[Hash(591810698)]
		[EbxFieldMeta(24819, 52, null, false, 0)]
		public int MaxHardwareNxOpusCount
		{
			get
			{
				return _MaxHardwareNxOpusCount;
			}
			set
			{
				_MaxHardwareNxOpusCount = value;
			}
		}

		[Hash(-635309142)]
		[FieldIndex(55)]
		[EbxFieldMeta(24819, 56, null, false, 0)]
		public int MaxHardwareAjmCount
		{
			get
			{
				return _MaxHardwareAjmCount;
			}
			set
			{
				_MaxHardwareAjmCount = value;
			}
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(42)]
		[Hash(1787076070)]
		public float SoundSpeed
		{
			get
			{
				return _SoundSpeed;
			}
			set
			{
				_SoundSpeed = value;
			}
		}

		[EbxFieldMeta(24835, 64, null, false, 0)]
		[Hash(472101428)]
		[FieldIndex(15)]
		public uint DataManagerMaxChunkGroupQueueCount
		{
			get
			{
				return _DataManagerMaxChunkGroupQueueCount;
			}
			set
			{
				_DataManagerMaxChunkGroupQueueCount = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[FieldIndex(35)]
		[Hash(-2013026954)]
		public float AudioCoreTargetMixAhead
		{
			get
			{
				return _AudioCoreTargetMixAhead;
			}
			set
			{
				_AudioCoreTargetMixAhead = value;
			}
		}

		[Hash(1211081509)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[FieldIndex(48)]
		public float DacAmplitude
		{
			get
			{
				return _DacAmplitude;
			}
			set
			{
				_DacAmplitude = value;
			}
		}

		[EbxFieldMeta(24835, 76, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1892063438)]
		public uint DataManagerTrimFreePercentage
		{
			get
			{
				return _DataManagerTrimFreePercentage;
			}
			set
			{
				_DataManagerTrimFreePercentage = value;
			}
		}

		/// <summary>
		/// The sample rate is a plain int. Nothing here ties it to other settings or rejects zero
		/// or negative rates.
		/// </summary>
		[FieldIndex(23)]
		[Hash(204688965)]
		[EbxFieldMeta(24819, 80, null, false, 0)]
		public int AudioCoreSampleRate
		{
			get
			{
				return _AudioCoreSampleRate;
			}
			set
			{
				_AudioCoreSampleRate = value;
			}
		}

		[Hash(-1497787523)]
		[EbxFieldMeta(24819, 84, null, false, 0)]
		[FieldIndex(50)]
		public int MediaStreamerMaxReadBlockSize
		{
			get
			{
				return _MediaStreamerMaxReadBlockSize;
			}
			set
			{
				_MediaStreamerMaxReadBlockSize = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[Hash(-413058384)]
		[FieldIndex(44)]
		public float SoundPitchSmoothFactor
		{
			get
			{
				return _SoundPitchSmoothFactor;
			}
			set
			{
				_SoundPitchSmoothFactor = value;
			}
		}

		/// <summary>
		/// Like DelayLineAllocSize further down, this size is a uint held unchanged. Any unit or
		/// upper limit is left to whatever code reads it.
		/// </summary>
		[EbxFieldMeta(24835, 92, null, false, 0)]
		[Hash(25568532)]
		[FieldIndex(38)]
		public uint ReverbAllocSize
		{
			get
			{
				return _ReverbAllocSize;
			}
			set
			{
				_ReverbAllocSize = value;
			}
		}

		[EbxFieldMeta(24835, 96, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1509567943)]
		public uint DataManagerDefragMoveCountThreshold
		{
			get
			{
				return _DataManagerDefragMoveCountThreshold;
			}
			set
			{
				_DataManagerDefragMoveCountThreshold = value;
			}
		}

		[Hash(1034270795)]
		[FieldIndex(6)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		public uint DataManagerMaxRequestedChunkCount
		{
			get
			{
				return _DataManagerMaxRequestedChunkCount;
			}
			set
			{
				_DataManagerMaxRequestedChunkCount = value;
			}
		}

		[FieldIndex(37)]
		[Hash(581164828)]
		[EbxFieldMeta(24835, 104, null, false, 0)]
		public uint DelayLineAllocSize
		{
			get
			{
				return _DelayLineAllocSize;
			}
			set
			{
				_DelayLineAllocSize = value;
			}
		}

		/// <summary>
		/// Whatever relation the CPU-load settings have to each other (recovery, limit), this class
		/// does not enforce it. Each is set independently.
		/// </summary>
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(1381706974)]
		[FieldIndex(19)]
		public float AudioCoreCpuLoadRecovery
		{
			get
			{
				return _AudioCoreCpuLoadRecovery;
			}
			set
			{
				_AudioCoreCpuLoadRecovery = value;
			}
		}

		[EbxFieldMeta(24835, 112, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1385097157)]
		public uint DataManagerUpdatesPerDefrag
		{
			get
			{
				return _DataManagerUpdatesPerDefrag;
			}
			set
			{
				_DataManagerUpdatesPerDefrag = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1108157324)]
		[EbxFieldMeta(24835, 116, null, false, 0)]
		public uint DataManagerMaxReadActiveCount
		{
			get
			{
				return _DataManagerMaxReadActiveCount;
			}
			set
			{
				_DataManagerMaxReadActiveCount = value;
			}
		}

		[EbxFieldMeta(24835, 120, null, false, 0)]
		[Hash(1065098208)]
		[FieldIndex(29)]
		public uint AudioCoreApuHeapSizeNonCached
		{
			get
			{
				return _AudioCoreApuHeapSizeNonCached;
			}
			set
			{
				_AudioCoreApuHeapSizeNonCached = value;
			}
		}

		[FieldIndex(36)]
		[Hash(-1361535353)]
		[EbxFieldMeta(24835, 124, null, false, 0)]
		public uint AudioCoreMaxChannelCount
		{
			get
			{
				return _AudioCoreMaxChannelCount;
			}
			set
			{
				_AudioCoreMaxChannelCount = value;
			}
		}

		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(-523703250)]
		[FieldIndex(41)]
		public float HdrEnableSuspensionThreshold
		{
			get
			{
				return _HdrEnableSuspensionThreshold;
			}
			set
			{
				_HdrEnableSuspensionThreshold = value;
			}
		}

		[Hash(-193706511)]
		[EbxFieldMeta(24819, 132, null, false, 0)]
		[FieldIndex(25)]
		public int AudioCoreMaxMixJobThreadCount
		{
			get
			{
				return _AudioCoreMaxMixJobThreadCount;
			}
			set
			{
				_AudioCoreMaxMixJobThreadCount = value;
			}
		}

		/// <summary>
		/// MaxObjectCount carries FieldIndex 51, while its declared neighbours carry 25 and 9. This
		/// is another case where the two orderings diverge.
		/// </summary>
		[EbxFieldMeta(24835, 136, null, false, 0)]
		[FieldIndex(51)]
		[Hash(-1709808034)]
		public uint MaxObjectCount
		{
			get
			{
				return _MaxObjectCount;
			}
			set
			{
				_MaxObjectCount = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-1557910566)]
		[EbxFieldMeta(24835, 140, null, false, 0)]
		public uint DataManagerUpdatesPerTrim
		{
			get
			{
				return _DataManagerUpdatesPerTrim;
			}
			set
			{
				_DataManagerUpdatesPerTrim = value;
			}
		}

		[Hash(-1167460749)]
		[EbxFieldMeta(24835, 144, null, false, 0)]
		[FieldIndex(30)]
		public uint AudioCoreApuHeapNumContexts
		{
			get
			{
				return _AudioCoreApuHeapNumContexts;
			}
			set
			{
				_AudioCoreApuHeapNumContexts = value;
			}
		}

		[EbxFieldMeta(24835, 148, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-134563209)]
		public uint DataManagerMaxTrimSize
		{
			get
			{
				return _DataManagerMaxTrimSize;
			}
			set
			{
				_DataManagerMaxTrimSize = value;
			}
		}

		/// <summary>
		/// This is the only float among the DataManager settings; the rest of that group are uint
		/// or bool.
		/// </summary>
		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1704955666)]
		public float DataManagerDefragTrimSpaceFactor
		{
			get
			{
				return _DataManagerDefragTrimSpaceFactor;
			}
			set
			{
				_DataManagerDefragTrimSpaceFactor = value;
			}
		}

		[Hash(182245109)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndex(46)]
		public float MusicRequestBufferTime
		{
			get
			{
				return _MusicRequestBufferTime;
			}
			set
			{
				_MusicRequestBufferTime = value;
			}
		}

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-1688046287)]
		public float HdrZombieThreshold
		{
			get
			{
				return _HdrZombieThreshold;
			}
			set
			{
				_HdrZombieThreshold = value;
			}
		}

		[Hash(-1988727057)]
		[EbxFieldMeta(24819, 164, null, false, 0)]
		[FieldIndex(24)]
		public int AudioCoreMixJobThreadCount
		{
			get
			{
				return _AudioCoreMixJobThreadCount;
			}
			set
			{
				_AudioCoreMixJobThreadCount = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1593483269)]
		[EbxFieldMeta(24835, 168, null, false, 0)]
		public uint DataManagerCacheSize
		{
			get
			{
				return _DataManagerCacheSize;
			}
			set
			{
				_DataManagerCacheSize = value;
			}
		}

		[FieldIndex(28)]
		[Hash(-1100462117)]
		[EbxFieldMeta(24835, 172, null, false, 0)]
		public uint AudioCoreApuHeapSizeCached
		{
			get
			{
				return _AudioCoreApuHeapSizeCached;
			}
			set
			{
				_AudioCoreApuHeapSizeCached = value;
			}
		}

		[Hash(1378031725)]
		[FieldIndex(18)]
		[EbxFieldMeta(24883, 176, null, false, 0)]
		public float AudioCoreCpuLoadLimit
		{
			get
			{
				return _AudioCoreCpuLoadLimit;
			}
			set
			{
				_AudioCoreCpuLoadLimit = value;
			}
		}

		/// <summary>
		/// A signed int, so zero and negative thresholds are accepted without complaint.
		/// </summary>
		[Hash(-2081933245)]
		[FieldIndex(27)]
		[EbxFieldMeta(24819, 180, null, false, 0)]
		public int AudioCoreMinProcStageVoicesToGoWide
		{
			get
			{
				return _AudioCoreMinProcStageVoicesToGoWide;
			}
			set
			{
				_AudioCoreMinProcStageVoicesToGoWide = value;
			}
		}

		[EbxFieldMeta(24819, 184, null, false, 0)]
		[Hash(-1129042113)]
		[FieldIndex(22)]
		public int AudioCoreThreadPriority
		{
			get
			{
				return _AudioCoreThreadPriority;
			}
			set
			{
				_AudioCoreThreadPriority = value;
			}
		}

		[EbxFieldMeta(24883, 188, null, false, 0)]
		[Hash(-2103902819)]
		[FieldIndex(39)]
		public float HdrSuspensionThreshold
		{
			get
			{
				return _HdrSuspensionThreshold;
			}
			set
			{
				_HdrSuspensionThreshold = value;
			}
		}

		[EbxFieldMeta(24819, 192, null, false, 0)]
		[FieldIndex(54)]
		[Hash(-758808489)]
		public int MaxHardwareXbsxOpusCount
		{
			get
			{
				return _MaxHardwareXbsxOpusCount;
			}
			set
			{
				_MaxHardwareXbsxOpusCount = value;
			}
		}

		[Hash(-1576932588)]
		[EbxFieldMeta(24835, 196, null, false, 0)]
		[FieldIndex(47)]
		public uint DacDelay
		{
			get
			{
				return _DacDelay;
			}
			set
			{
				_DacDelay = value;
			}
		}

		[FieldIndex(13)]
		[Hash(1827848744)]
		[EbxFieldMeta(24835, 200, null, false, 0)]
		public uint DataManagerDefragBytesMovedThreshold
		{
			get
			{
				return _DataManagerDefragBytesMovedThreshold;
			}
			set
			{
				_DataManagerDefragBytesMovedThreshold = value;
			}
		}

		/// <summary>
		/// AudioCoreThread is declared last among the 32-bit values, with second EbxFieldMeta
		/// argument 204; only the float at 208 and the bools follow it.
		/// </summary>
		[EbxFieldMeta(24819, 204, null, false, 0)]
		[Hash(-1697669725)]
		[FieldIndex(20)]
		public int AudioCoreThread
		{
			get
			{
				return _AudioCoreThread;
			}
			set
			{
				_AudioCoreThread = value;
			}
		}

		[Hash(595783325)]
		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(34)]
		public float AudioCoreMiniumMixAhead
		{
			get
			{
				return _AudioCoreMiniumMixAhead;
			}
			set
			{
				_AudioCoreMiniumMixAhead = value;
			}
		}

		/// <summary>
		/// Enable has FieldIndex 0, first in that ordering, although it is declared first among the
		/// bools near the end of the class.
		/// </summary>
		[Hash(1827160489)]
		[EbxFieldMeta(24739, 212, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		/// <summary>
		/// FieldIndex 56, the highest value, belongs to this property, even though it is the second
		/// bool declared.
		/// </summary>
		[Hash(1536762925)]
		[EbxFieldMeta(24739, 213, null, false, 0)]
		[FieldIndex(56)]
		public bool DisableLegacyPhysicalSpeakerPanning
		{
			get
			{
				return _DisableLegacyPhysicalSpeakerPanning;
			}
			set
			{
				_DisableLegacyPhysicalSpeakerPanning = value;
			}
		}

		[Hash(-1213682972)]
		[FieldIndex(45)]
		[EbxFieldMeta(24739, 214, null, false, 0)]
		public bool EnableLegacyAddListener
		{
			get
			{
				return _EnableLegacyAddListener;
			}
			set
			{
				_EnableLegacyAddListener = value;
			}
		}

		/// <summary>
		/// UseClientArena holds FieldIndex 1, directly after Enable in that ordering, despite being
		/// declared two bools later.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-866705053)]
		[EbxFieldMeta(24739, 215, null, false, 0)]
		public bool UseClientArena
		{
			get
			{
				return _UseClientArena;
			}
			set
			{
				_UseClientArena = value;
			}
		}

		[Hash(-1208540635)]
		[FieldIndex(7)]
		[EbxFieldMeta(24739, 216, null, false, 0)]
		public bool DataManagerAllowChunkLoadsWhileLoadScreenActive
		{
			get
			{
				return _DataManagerAllowChunkLoadsWhileLoadScreenActive;
			}
			set
			{
				_DataManagerAllowChunkLoadsWhileLoadScreenActive = value;
			}
		}

		[Hash(1571081997)]
		[EbxFieldMeta(24739, 217, null, false, 0)]
		[FieldIndex(31)]
		public bool AudioCoreMeasurePlugInLoad
		{
			get
			{
				return _AudioCoreMeasurePlugInLoad;
			}
			set
			{
				_AudioCoreMeasurePlugInLoad = value;
			}
		}

		[FieldIndex(26)]
		[Hash(-303183666)]
		[EbxFieldMeta(24739, 218, null, false, 0)]
		public bool AudioCoreMultipleMixJobsEnabled
		{
			get
			{
				return _AudioCoreMultipleMixJobsEnabled;
			}
			set
			{
				_AudioCoreMultipleMixJobsEnabled = value;
			}
		}

		[Hash(-2105856835)]
		[EbxFieldMeta(24739, 219, null, false, 0)]
		[FieldIndex(8)]
		public bool DataManagerAllowChunkLoadsWhileLoadingBundles
		{
			get
			{
				return _DataManagerAllowChunkLoadsWhileLoadingBundles;
			}
			set
			{
				_DataManagerAllowChunkLoadsWhileLoadingBundles = value;
			}
		}

		[EbxFieldMeta(24739, 220, null, false, 0)]
		[Hash(-1857981483)]
		[FieldIndex(33)]
		public bool AudioCoreWatchDogThreadEnabled
		{
			get
			{
				return _AudioCoreWatchDogThreadEnabled;
			}
			set
			{
				_AudioCoreWatchDogThreadEnabled = value;
			}
		}

		[Hash(-1165553968)]
		[FieldIndex(32)]
		[EbxFieldMeta(24739, 221, null, false, 0)]
		public bool AudioCoreSystemJobsEnabled
		{
			get
			{
				return _AudioCoreSystemJobsEnabled;
			}
			set
			{
				_AudioCoreSystemJobsEnabled = value;
			}
		}

		/// <summary>
		/// Declared last, with second EbxFieldMeta argument 222, the highest in the class. Its
		/// FieldIndex is 52.
		/// </summary>
		[EbxFieldMeta(24739, 222, null, false, 0)]
		[Hash(-1877109503)]
		[FieldIndex(52)]
		public bool BypassPlatformHrtf
		{
			get
			{
				return _BypassPlatformHrtf;
			}
			set
			{
				_BypassPlatformHrtf = value;
			}
		}

		/// <summary>
		/// Produces the value the __Id getter returns. A stored id that does not compare equal to
		/// "" is returned as is. Otherwise the result is built from the runtime type's name,
		/// optionally prefixed with the EbxClassMetaAttribute Namespace and a dot. Nothing built
		/// here is written back to __id, so the fallback is recomputed on every read and follows
		/// changes to the global flag.
		/// </summary>
		protected virtual CString GetId()
		{
			// The fallback starts only when __id compares equal to "". Any other id is returned
			// unchanged by the final return.
			if (__id == "")
			{
				// The global flag decides whether a namespace prefix is wanted at all. When the
				// flag is off, the attribute lookup is skipped and the bare type name is returned.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type. For an instance of a subclass, the
					// attribute and the name are read from that subclass, not from
					// LegacyAudioSettings.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute and an empty Namespace both fall through to the bare
					// name, so the result never begins with a lone dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// For example, if Namespace were "AudioBase", this would return
						// "AudioBase.LegacyAudioSettings" for an instance of this class.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Has no members; only its attributes identify it. The class name repeats the Guid attribute's
	/// value with the dashes turned into underscores.
	/// </summary>
	[Guid("e621d0bb-28d0-42da-9117-cfc943de7055")]
	[Hash(1287617204)]
	[DisplayName("legacyMixerSoundComponent_AudioPostUpdate")]
	public class Delegate_e621d0bb_28d0_42da_9117_cfc943de7055
	{
	}
}

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Same pattern as the class above, with its own Guid, Hash and DisplayName. The attributes are
	/// listed in a different order, which does not change what they declare.
	/// </summary>
	[DisplayName("legacyMixerSoundComponent_AudioPreUpdate")]
	[Hash(1099033420)]
	[Guid("7d2037d3-17ed-4da8-a8fe-5bb98d4b130a")]
	public class Delegate_7d2037d3_17ed_4da8_a8fe_5bb98d4b130a
	{
	}
}
