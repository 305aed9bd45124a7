/*
 * Holds one object's worth of audio engine settings as a flat data container, one value per field,
 * and adds no behaviour beyond storing and returning those values. Each value sits in a protected
 * backing field and is exposed through a public property. The property's attributes carry its
 * serialization metadata (EbxFieldMeta, FieldIndex, Hash). Apart from __Id, every property only
 * reads or writes its own backing field, so nothing is validated, clamped, converted or
 * cross-checked on the way in or out. __Id is the one computed value: its getter calls GetId,
 * which substitutes a name built from the runtime type when no id has been stored. That name is
 * prefixed with the namespace from the class's EbxClassMeta attribute when a global flag asks for
 * it. The field initializers start every numeric setting at zero and every flag at false.
 */
using System.Reflection;
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using IsTransientAttribute = global::FrostySdk.Attributes.IsTransientAttribute;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type GUID: bdd4a7e3-b435-23d1-d700-cd632c59a688
    /// </summary>
    [EbxClassMeta(49, 8, 256, "AudioBase")]
    [Guid("bdd4a7e3-b435-23d1-d700-cd632c59a688")]
    [Hash(711176466)]
    public class LegacyAudioSettings : DataContainer
    {
        #region -Fields-

        /// <summary>
        /// Holds the id as written through the __Id setter. It has no initializer here. GetId
        /// treats an empty value as "not set" and reports a type-derived name in its place, so this
        /// field and the __Id property can disagree.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// This is the only ulong setting. All 64 bits round-trip through the property unchanged,
        /// so values from 0 to 18,446,744,073,709,551,615 come back exactly as written, whatever
        /// bit pattern the caller uses.
        /// </summary>
        protected ulong _AudioCoreThreadAffinityMask = 0;
        /// <summary>
        /// Float settings like this one accept any single-precision value the caller assigns,
        /// including negatives, infinities and NaN. The property passes the value straight to this
        /// field and back.
        /// </summary>
        protected float _DataManagerDefragTrimSpaceFactor = 0;
        /// <summary>
        /// Unsigned settings hold 0 to 4,294,967,295. A negative int cannot be assigned without an
        /// explicit cast, and an unchecked cast of -1 stores 4,294,967,295 rather than failing.
        /// </summary>
        protected uint _DataManagerCacheSize = 0;
        /// <summary>
        /// Signed settings like this one keep negative values as written. Only the initializer's
        /// zero is supplied here, and nothing in the class rejects a value of 0 or -1.
        /// </summary>
        protected int _AudioCoreSampleRate = 0;
        /// <summary>
        /// Allocation sizes such as this one and ReverbAllocSize are bare uints. The code records
        /// no unit for them, and zero is accepted and stored like any other value.
        /// </summary>
        protected uint _DelayLineAllocSize = 0;
        protected uint _DataManagerMaxChunkGroupQueueCount = 0;
        /// <summary>
        /// Although the name says percentage, this is a plain uint. Writing 150 stores and returns
        /// 150, with no clamping to 100.
        /// </summary>
        protected uint _DataManagerTrimFreePercentage = 0;
        protected uint _NewWaveDataHandlerMaxRuleCost = 0;
        /// <summary>
        /// This field and DataManagerMaxReadIssueCount are stored independently. No code here keeps
        /// one at or below the other, so any pair of values can be held at once.
        /// </summary>
        protected uint _DataManagerMaxReadActiveCount = 0;
        protected uint _SampleGroupRecycleThreshold = 0;
        protected uint _NewWaveDataHandlerChunkCostSpread = 0;
        /// <summary>
        /// This field uses the same unclamped uint storage as DataManagerTrimFreePercentage. The
        /// two are separate fields, and nothing relates or sums them.
        /// </summary>
        protected uint _DataManagerBackgroundLoadingPercentage = 0;
        protected uint _AudioCoreMaxChannelCount = 0;
        /// <summary>
        /// HdrSuspensionThreshold, HdrZombieThreshold and HdrEnableSuspensionThreshold are three
        /// separate floats. No ordering between them is enforced, so any combination, including
        /// equal or inverted values, can be stored.
        /// </summary>
        protected float _HdrSuspensionThreshold = 0;
        protected uint _DataManagerProcessedChunkCountThreshold = 0;
        protected uint _DacDelay = 0;
        protected float _SoundDopplerFactor = 0;
        /// <summary>
        /// This count and AudioCoreMaxMixJobThreadCount are independent ints. Nothing here keeps
        /// the count within the maximum, so storing 8 here and 4 in the maximum is accepted.
        /// </summary>
        protected int _AudioCoreMixJobThreadCount = 0;
        protected uint _MaxExpectedWaveAssetCount = 0;
        protected float _DacAmplitude = 0;
        protected float _AudioCoreCpuLoadRecovery = 0;
        protected uint _DataManagerMaxTrimSize = 0;
        protected uint _DataManagerUpdatesPerDefrag = 0;
        protected float _HdrZombieThreshold = 0;
        /// <summary>
        /// This is a plain uint count with no lower bound beyond zero. A zero written here is
        /// returned as zero.
        /// </summary>
        protected uint _AudioCoreApuHeapNumContexts = 0;
        protected uint _ReverbAllocSize = 0;
        protected uint _MaxAudioObstructionQueryCount = 0;
        protected float _SoundPitchSmoothFactor = 0;
        protected uint _MaxObjectCount = 0;
        protected uint _DataManagerUpdatesPerTrim = 0;
        protected uint _DataManagerMaxRequestedChunkCount = 0;
        protected uint _DataManagerDefragBytesMovedThreshold = 0;
        protected int _AudioCoreMinProcStageVoicesToGoWide = 0;
        protected float _SoundSpeed = 0;
        protected int _AudioCoreMaxMixJobThreadCount = 0;
        protected uint _DataManagerMaxReadIssueCount = 0;
        protected float _AudioCoreCpuLoadLimit = 0;
        /// <summary>
        /// This field and AudioCoreThreadPriority are signed ints, so negative numbers survive a
        /// set and get unchanged. Any range they must fall in is not checked in this class.
        /// </summary>
        protected int _AudioCoreThreadProcessor = 0;
        protected float _HdrEnableSuspensionThreshold = 0;
        /// <summary>
        /// This minimum and AudioCoreTargetMixAhead are separate floats. Nothing here keeps the
        /// minimum at or below the target, and each is returned exactly as last written.
        /// </summary>
        protected float _AudioCoreMiniumMixAhead = 0;
        protected int _AudioCoreThreadPriority = 0;
        /// <summary>
        /// Unlike the allocation and cache sizes, this size is a signed int. It tops out at
        /// 2,147,483,647 and can also hold negative values.
        /// </summary>
        protected int _MediaStreamerMaxReadBlockSize = 0;
        protected float _MusicRequestBufferTime = 0;
        protected uint _DataManagerDefragMoveCountThreshold = 0;
        protected float _AudioCoreTargetMixAhead = 0;
        /// <summary>
        /// Boolean settings start false from their initializers. This group runs through
        /// UseClientArena, and each is a plain flag that no other code in this class reads.
        /// </summary>
        protected bool _EnableLegacyAddListener = false;
        protected bool _BypassPlatformHrtf = false;
        protected bool _DisableOcclusionRaycastsAgainstTerrain = false;
        protected bool _AudioCoreUseSingleThreadForProcStageZero = false;
        protected bool _DataManagerCacheUsesVirtualMemory = false;
        protected bool _DataManagerAllowChunkLoadsWhileLoadScreenActive = false;
        protected bool _AudioCoreWatchDogThreadEnabled = false;
        protected bool _AudioCoreMultipleMixJobsEnabled = false;
        protected bool _DataManagerAllowChunkLoadsWhileLoadingBundles = false;
        protected bool _AudioCoreMeasurePlugInLoad = false;
        protected bool _DisableLegacyPhysicalSpeakerPanning = false;
        protected bool _EnableLegacyCameraDrivenOcclusion = false;
        protected bool _AudioCoreExecuteHalAfterProcStageZero = false;
        protected bool _EnableSpatialBed = false;
        /// <summary>
        /// This field and StreamDurationPerBlock are the only doubles. They keep full double
        /// precision through their properties, unlike the float settings above.
        /// </summary>
        protected double _PatchDebugUpdatePeriod = 0.0;
        protected double _StreamDurationPerBlock = 0.0;
        /// <summary>
        /// This is a signed int, so a negative order can be stored. No range is applied to it here.
        /// </summary>
        protected int _MaxAmbisonicOrder = 0;
        protected uint _StreamStarvationThreshold = 0;
        /// <summary>
        /// This is a plain uint count with the same 0 to 4,294,967,295 range as the other unsigned
        /// settings.
        /// </summary>
        protected uint _PanningFadeSampleCount = 0;
        protected float _PanningFadePowerCorrectionThreshold = 0;
        protected float _SoundUnpauseFadeDuration = 0;
        protected float _SoundPauseFadeDuration = 0;
        protected bool _PanningFadePowerCorrectionApproximation = false;
        /// <summary>
        /// This is a flag like the others. Nothing in this class consults it before storing or
        /// returning any other setting, so the remaining values stay readable and writable whether
        /// it is true or false.
        /// </summary>
        protected bool _Enable = false;
        protected bool _DisablePanToCenterIfNoCenterChannel = false;
        /// <summary>
        /// This is the last field declared. Its property carries FieldIndex 70, the highest index
        /// in the class; the other properties' indices start at 0.
        /// </summary>
        protected bool _UseClientArena = false;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field Id
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter calls GetId on every read rather than returning __id, so the result can
            // change with global settings when no id is stored. The property is marked
            // IsTransient, uses FieldIndex -2 and has no Hash attribute, which sets it apart from
            // the settings below.
            get { return GetId(); }
            // The setter stores the raw value without going through GetId. Assigning an empty
            // CString makes the next read return the type-derived name, so the value written and
            // the value read back can differ.
            set { __id = value; }
        }

        /// <summary>
        /// Field AudioCoreThreadAffinityMask
        /// </summary>
        [EbxFieldMeta(16675, 24, null, false, 0)]
        [FieldIndex(21)]
        [Hash(1186521508)]
        public ulong AudioCoreThreadAffinityMask
        {
            // The getter returns the backing field directly. Every property after __Id follows
            // this same pattern, so reading a setting has no side effects. Each of these
            // properties also carries a Hash attribute whose number is kept as given.
            get { return _AudioCoreThreadAffinityMask; }
            // The setter stores the value with no range check and raises no notification.
            // Subclasses can also write the protected field directly, bypassing this setter, and
            // the getter returns whatever is there.
            set { _AudioCoreThreadAffinityMask = value; }
        }

        /// <summary>
        /// Field DataManagerDefragTrimSpaceFactor
        /// </summary>
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-1426604266)]
        public float DataManagerDefragTrimSpaceFactor
        {
            // Each C# type in this class pairs with a single first EbxFieldMeta argument: every
            // float here uses 16691, every uint 16643, every int 16627 and every bool 16547. The
            // property's type and that argument are therefore changed together.
            get { return _DataManagerDefragTrimSpaceFactor; }
            set { _DataManagerDefragTrimSpaceFactor = value; }
        }

        /// <summary>
        /// Field DataManagerCacheSize
        /// </summary>
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1280817196)]
        public uint DataManagerCacheSize
        {
            // This property carries FieldIndex 0 although it is the third setting declared.
            // FieldIndex values follow their own order, not declaration order, so the attribute
            // has to move with its property if declarations are rearranged.
            get { return _DataManagerCacheSize; }
            set { _DataManagerCacheSize = value; }
        }

        /// <summary>
        /// Field AudioCoreSampleRate
        /// </summary>
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(24)]
        [Hash(-1507945760)]
        public int AudioCoreSampleRate
        {
            // Declared fourth, this property carries FieldIndex 24, another case where file
            // position and FieldIndex differ. Its value is an int, so a rate of 0 or a negative
            // number is stored as written.
            get { return _AudioCoreSampleRate; }
            set { _AudioCoreSampleRate = value; }
        }

        /// <summary>
        /// Field DelayLineAllocSize
        /// </summary>
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(37)]
        [Hash(-1386434069)]
        public uint DelayLineAllocSize
        {
            get { return _DelayLineAllocSize; }
            set { _DelayLineAllocSize = value; }
        }

        /// <summary>
        /// Field DataManagerMaxChunkGroupQueueCount
        /// </summary>
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(16)]
        [Hash(373317520)]
        public uint DataManagerMaxChunkGroupQueueCount
        {
            get { return _DataManagerMaxChunkGroupQueueCount; }
            set { _DataManagerMaxChunkGroupQueueCount = value; }
        }

        /// <summary>
        /// Field DataManagerTrimFreePercentage
        /// </summary>
        [EbxFieldMeta(16643, 52, null, false, 0)]
        [FieldIndex(10)]
        [Hash(2098407681)]
        public uint DataManagerTrimFreePercentage
        {
            get { return _DataManagerTrimFreePercentage; }
            set { _DataManagerTrimFreePercentage = value; }
        }

        /// <summary>
        /// Field NewWaveDataHandlerMaxRuleCost
        /// </summary>
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(17)]
        [Hash(815387436)]
        public uint NewWaveDataHandlerMaxRuleCost
        {
            get { return _NewWaveDataHandlerMaxRuleCost; }
            set { _NewWaveDataHandlerMaxRuleCost = value; }
        }

        /// <summary>
        /// Field DataManagerMaxReadActiveCount
        /// </summary>
        [EbxFieldMeta(16643, 60, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-2047102532)]
        public uint DataManagerMaxReadActiveCount
        {
            // FieldIndex 3 here and FieldIndex 2 on DataManagerMaxReadIssueCount sit far apart in
            // the file. Searching by name rather than by position is the reliable way to find a
            // setting with a given index.
            get { return _DataManagerMaxReadActiveCount; }
            set { _DataManagerMaxReadActiveCount = value; }
        }

        /// <summary>
        /// Field SampleGroupRecycleThreshold
        /// </summary>
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(53)]
        [Hash(488971676)]
        public uint SampleGroupRecycleThreshold
        {
            get { return _SampleGroupRecycleThreshold; }
            set { _SampleGroupRecycleThreshold = value; }
        }

        /// <summary>
        /// Field NewWaveDataHandlerChunkCostSpread
        /// </summary>
        [EbxFieldMeta(16643, 68, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-864030079)]
        public uint NewWaveDataHandlerChunkCostSpread
        {
            get { return _NewWaveDataHandlerChunkCostSpread; }
            set { _NewWaveDataHandlerChunkCostSpread = value; }
        }

        /// <summary>
        /// Field DataManagerBackgroundLoadingPercentage
        /// </summary>
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1618702279)]
        public uint DataManagerBackgroundLoadingPercentage
        {
            get { return _DataManagerBackgroundLoadingPercentage; }
            set { _DataManagerBackgroundLoadingPercentage = value; }
        }

        /// <summary>
        /// Field AudioCoreMaxChannelCount
        /// </summary>
        [EbxFieldMeta(16643, 76, null, false, 0)]
        [FieldIndex(36)]
        [Hash(-1870096329)]
        public uint AudioCoreMaxChannelCount
        {
            get { return _AudioCoreMaxChannelCount; }
            set { _AudioCoreMaxChannelCount = value; }
        }

        /// <summary>
        /// Field HdrSuspensionThreshold
        /// </summary>
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(39)]
        [Hash(4279671)]
        public float HdrSuspensionThreshold
        {
            get { return _HdrSuspensionThreshold; }
            set { _HdrSuspensionThreshold = value; }
        }

        /// <summary>
        /// Field DataManagerProcessedChunkCountThreshold
        /// </summary>
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(6)]
        [Hash(740281464)]
        public uint DataManagerProcessedChunkCountThreshold
        {
            get { return _DataManagerProcessedChunkCountThreshold; }
            set { _DataManagerProcessedChunkCountThreshold = value; }
        }

        /// <summary>
        /// Field DacDelay
        /// </summary>
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(50)]
        [Hash(1662681778)]
        public uint DacDelay
        {
            get { return _DacDelay; }
            set { _DacDelay = value; }
        }

        /// <summary>
        /// Field SoundDopplerFactor
        /// </summary>
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(43)]
        [Hash(1096874806)]
        public float SoundDopplerFactor
        {
            get { return _SoundDopplerFactor; }
            set { _SoundDopplerFactor = value; }
        }

        /// <summary>
        /// Field AudioCoreMixJobThreadCount
        /// </summary>
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-1005257411)]
        public int AudioCoreMixJobThreadCount
        {
            get { return _AudioCoreMixJobThreadCount; }
            set { _AudioCoreMixJobThreadCount = value; }
        }

        /// <summary>
        /// Field MaxExpectedWaveAssetCount
        /// </summary>
        [EbxFieldMeta(16643, 100, null, false, 0)]
        [FieldIndex(52)]
        [Hash(759378227)]
        public uint MaxExpectedWaveAssetCount
        {
            get { return _MaxExpectedWaveAssetCount; }
            set { _MaxExpectedWaveAssetCount = value; }
        }

        /// <summary>
        /// Field DacAmplitude
        /// </summary>
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(51)]
        [Hash(210234660)]
        public float DacAmplitude
        {
            get { return _DacAmplitude; }
            set { _DacAmplitude = value; }
        }

        /// <summary>
        /// Field AudioCoreCpuLoadRecovery
        /// </summary>
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-1156053687)]
        public float AudioCoreCpuLoadRecovery
        {
            get { return _AudioCoreCpuLoadRecovery; }
            set { _AudioCoreCpuLoadRecovery = value; }
        }

        /// <summary>
        /// Field DataManagerMaxTrimSize
        /// </summary>
        [EbxFieldMeta(16643, 112, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1270515860)]
        public uint DataManagerMaxTrimSize
        {
            get { return _DataManagerMaxTrimSize; }
            set { _DataManagerMaxTrimSize = value; }
        }

        /// <summary>
        /// Field DataManagerUpdatesPerDefrag
        /// </summary>
        [EbxFieldMeta(16643, 116, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-1411891424)]
        public uint DataManagerUpdatesPerDefrag
        {
            get { return _DataManagerUpdatesPerDefrag; }
            set { _DataManagerUpdatesPerDefrag = value; }
        }

        /// <summary>
        /// Field HdrZombieThreshold
        /// </summary>
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(40)]
        [Hash(-1020193669)]
        public float HdrZombieThreshold
        {
            get { return _HdrZombieThreshold; }
            set { _HdrZombieThreshold = value; }
        }

        /// <summary>
        /// Field AudioCoreApuHeapNumContexts
        /// </summary>
        [EbxFieldMeta(16643, 124, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1526609735)]
        public uint AudioCoreApuHeapNumContexts
        {
            get { return _AudioCoreApuHeapNumContexts; }
            set { _AudioCoreApuHeapNumContexts = value; }
        }

        /// <summary>
        /// Field ReverbAllocSize
        /// </summary>
        [EbxFieldMeta(16643, 128, null, false, 0)]
        [FieldIndex(38)]
        [Hash(1524942160)]
        public uint ReverbAllocSize
        {
            get { return _ReverbAllocSize; }
            set { _ReverbAllocSize = value; }
        }

        /// <summary>
        /// Field MaxAudioObstructionQueryCount
        /// </summary>
        [EbxFieldMeta(16643, 132, null, false, 0)]
        [FieldIndex(46)]
        [Hash(1419202320)]
        public uint MaxAudioObstructionQueryCount
        {
            get { return _MaxAudioObstructionQueryCount; }
            set { _MaxAudioObstructionQueryCount = value; }
        }

        /// <summary>
        /// Field SoundPitchSmoothFactor
        /// </summary>
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(44)]
        [Hash(579315596)]
        public float SoundPitchSmoothFactor
        {
            get { return _SoundPitchSmoothFactor; }
            set { _SoundPitchSmoothFactor = value; }
        }

        /// <summary>
        /// Field MaxObjectCount
        /// </summary>
        [EbxFieldMeta(16643, 140, null, false, 0)]
        [FieldIndex(55)]
        [Hash(1937028603)]
        public uint MaxObjectCount
        {
            get { return _MaxObjectCount; }
            set { _MaxObjectCount = value; }
        }

        /// <summary>
        /// Field DataManagerUpdatesPerTrim
        /// </summary>
        [EbxFieldMeta(16643, 144, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-421711205)]
        public uint DataManagerUpdatesPerTrim
        {
            get { return _DataManagerUpdatesPerTrim; }
            set { _DataManagerUpdatesPerTrim = value; }
        }

        /// <summary>
        /// Field DataManagerMaxRequestedChunkCount
        /// </summary>
        [EbxFieldMeta(16643, 148, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1355960741)]
        public uint DataManagerMaxRequestedChunkCount
        {
            get { return _DataManagerMaxRequestedChunkCount; }
            set { _DataManagerMaxRequestedChunkCount = value; }
        }

        /// <summary>
        /// Field DataManagerDefragBytesMovedThreshold
        /// </summary>
        [EbxFieldMeta(16643, 152, null, false, 0)]
        [FieldIndex(14)]
        [Hash(1764222130)]
        public uint DataManagerDefragBytesMovedThreshold
        {
            get { return _DataManagerDefragBytesMovedThreshold; }
            set { _DataManagerDefragBytesMovedThreshold = value; }
        }

        /// <summary>
        /// Field AudioCoreMinProcStageVoicesToGoWide
        /// </summary>
        [EbxFieldMeta(16627, 156, null, false, 0)]
        [FieldIndex(28)]
        [Hash(1698245829)]
        public int AudioCoreMinProcStageVoicesToGoWide
        {
            get { return _AudioCoreMinProcStageVoicesToGoWide; }
            set { _AudioCoreMinProcStageVoicesToGoWide = value; }
        }

        /// <summary>
        /// Field SoundSpeed
        /// </summary>
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(42)]
        [Hash(330668299)]
        public float SoundSpeed
        {
            get { return _SoundSpeed; }
            set { _SoundSpeed = value; }
        }

        /// <summary>
        /// Field AudioCoreMaxMixJobThreadCount
        /// </summary>
        [EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-691531332)]
        public int AudioCoreMaxMixJobThreadCount
        {
            get { return _AudioCoreMaxMixJobThreadCount; }
            set { _AudioCoreMaxMixJobThreadCount = value; }
        }

        /// <summary>
        /// Field DataManagerMaxReadIssueCount
        /// </summary>
        [EbxFieldMeta(16643, 168, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1008341853)]
        public uint DataManagerMaxReadIssueCount
        {
            get { return _DataManagerMaxReadIssueCount; }
            set { _DataManagerMaxReadIssueCount = value; }
        }

        /// <summary>
        /// Field AudioCoreCpuLoadLimit
        /// </summary>
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(19)]
        [Hash(689689266)]
        public float AudioCoreCpuLoadLimit
        {
            get { return _AudioCoreCpuLoadLimit; }
            set { _AudioCoreCpuLoadLimit = value; }
        }

        /// <summary>
        /// Field AudioCoreThreadProcessor
        /// </summary>
        [EbxFieldMeta(16627, 176, null, false, 0)]
        [FieldIndex(23)]
        [Hash(849229783)]
        public int AudioCoreThreadProcessor
        {
            get { return _AudioCoreThreadProcessor; }
            set { _AudioCoreThreadProcessor = value; }
        }

        /// <summary>
        /// Field HdrEnableSuspensionThreshold
        /// </summary>
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [FieldIndex(41)]
        [Hash(1173934456)]
        public float HdrEnableSuspensionThreshold
        {
            get { return _HdrEnableSuspensionThreshold; }
            set { _HdrEnableSuspensionThreshold = value; }
        }

        /// <summary>
        /// Field AudioCoreMiniumMixAhead
        /// </summary>
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-730588888)]
        public float AudioCoreMiniumMixAhead
        {
            get { return _AudioCoreMiniumMixAhead; }
            set { _AudioCoreMiniumMixAhead = value; }
        }

        /// <summary>
        /// Field AudioCoreThreadPriority
        /// </summary>
        [EbxFieldMeta(16627, 188, null, false, 0)]
        [FieldIndex(22)]
        [Hash(1917164089)]
        public int AudioCoreThreadPriority
        {
            get { return _AudioCoreThreadPriority; }
            set { _AudioCoreThreadPriority = value; }
        }

        /// <summary>
        /// Field MediaStreamerMaxReadBlockSize
        /// </summary>
        [EbxFieldMeta(16627, 192, null, false, 0)]
        [FieldIndex(54)]
        [Hash(-518412959)]
        public int MediaStreamerMaxReadBlockSize
        {
            get { return _MediaStreamerMaxReadBlockSize; }
            set { _MediaStreamerMaxReadBlockSize = value; }
        }

        /// <summary>
        /// Field MusicRequestBufferTime
        /// </summary>
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(49)]
        [Hash(1967559752)]
        public float MusicRequestBufferTime
        {
            get { return _MusicRequestBufferTime; }
            set { _MusicRequestBufferTime = value; }
        }

        /// <summary>
        /// Field DataManagerDefragMoveCountThreshold
        /// </summary>
        [EbxFieldMeta(16643, 200, null, false, 0)]
        [FieldIndex(13)]
        [Hash(1670513375)]
        public uint DataManagerDefragMoveCountThreshold
        {
            get { return _DataManagerDefragMoveCountThreshold; }
            set { _DataManagerDefragMoveCountThreshold = value; }
        }

        /// <summary>
        /// Field AudioCoreTargetMixAhead
        /// </summary>
        [EbxFieldMeta(16691, 204, null, false, 0)]
        [FieldIndex(35)]
        [Hash(311919137)]
        public float AudioCoreTargetMixAhead
        {
            get { return _AudioCoreTargetMixAhead; }
            set { _AudioCoreTargetMixAhead = value; }
        }

        /// <summary>
        /// Field EnableLegacyAddListener
        /// </summary>
        [EbxFieldMeta(16547, 208, null, false, 0)]
        [FieldIndex(45)]
        [Hash(1591949088)]
        public bool EnableLegacyAddListener
        {
            // The second EbxFieldMeta argument rises in declaration order and differs on every
            // property. Among these flags it steps by one, from 208 on this property to 267 on the
            // last flag. Existing values are kept as they are when properties are edited.
            get { return _EnableLegacyAddListener; }
            set { _EnableLegacyAddListener = value; }
        }

        /// <summary>
        /// Field BypassPlatformHrtf
        /// </summary>
        [EbxFieldMeta(16547, 209, null, false, 0)]
        [FieldIndex(57)]
        [Hash(1036053957)]
        public bool BypassPlatformHrtf
        {
            get { return _BypassPlatformHrtf; }
            set { _BypassPlatformHrtf = value; }
        }

        /// <summary>
        /// Field DisableOcclusionRaycastsAgainstTerrain
        /// </summary>
        [EbxFieldMeta(16547, 210, null, false, 0)]
        [FieldIndex(47)]
        [Hash(1185012657)]
        public bool DisableOcclusionRaycastsAgainstTerrain
        {
            get { return _DisableOcclusionRaycastsAgainstTerrain; }
            set { _DisableOcclusionRaycastsAgainstTerrain = value; }
        }

        /// <summary>
        /// Field AudioCoreUseSingleThreadForProcStageZero
        /// </summary>
        [EbxFieldMeta(16547, 211, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-1041698111)]
        public bool AudioCoreUseSingleThreadForProcStageZero
        {
            get { return _AudioCoreUseSingleThreadForProcStageZero; }
            set { _AudioCoreUseSingleThreadForProcStageZero = value; }
        }

        /// <summary>
        /// Field DataManagerCacheUsesVirtualMemory
        /// </summary>
        [EbxFieldMeta(16547, 212, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1382348585)]
        public bool DataManagerCacheUsesVirtualMemory
        {
            get { return _DataManagerCacheUsesVirtualMemory; }
            set { _DataManagerCacheUsesVirtualMemory = value; }
        }

        /// <summary>
        /// Field DataManagerAllowChunkLoadsWhileLoadScreenActive
        /// </summary>
        [EbxFieldMeta(16547, 213, null, false, 0)]
        [FieldIndex(7)]
        [Hash(980307356)]
        public bool DataManagerAllowChunkLoadsWhileLoadScreenActive
        {
            get { return _DataManagerAllowChunkLoadsWhileLoadScreenActive; }
            set { _DataManagerAllowChunkLoadsWhileLoadScreenActive = value; }
        }

        /// <summary>
        /// Field AudioCoreWatchDogThreadEnabled
        /// </summary>
        [EbxFieldMeta(16547, 214, null, false, 0)]
        [FieldIndex(33)]
        [Hash(851571759)]
        public bool AudioCoreWatchDogThreadEnabled
        {
            get { return _AudioCoreWatchDogThreadEnabled; }
            set { _AudioCoreWatchDogThreadEnabled = value; }
        }

        /// <summary>
        /// Field AudioCoreMultipleMixJobsEnabled
        /// </summary>
        [EbxFieldMeta(16547, 215, null, false, 0)]
        [FieldIndex(27)]
        [Hash(1489721993)]
        public bool AudioCoreMultipleMixJobsEnabled
        {
            get { return _AudioCoreMultipleMixJobsEnabled; }
            set { _AudioCoreMultipleMixJobsEnabled = value; }
        }

        /// <summary>
        /// Field DataManagerAllowChunkLoadsWhileLoadingBundles
        /// </summary>
        [EbxFieldMeta(16547, 216, null, false, 0)]
        [FieldIndex(8)]
        [Hash(862987074)]
        public bool DataManagerAllowChunkLoadsWhileLoadingBundles
        {
            get { return _DataManagerAllowChunkLoadsWhileLoadingBundles; }
            set { _DataManagerAllowChunkLoadsWhileLoadingBundles = value; }
        }

        /// <summary>
        /// Field AudioCoreMeasurePlugInLoad
        /// </summary>
        [EbxFieldMeta(16547, 217, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-370235615)]
        public bool AudioCoreMeasurePlugInLoad
        {
            get { return _AudioCoreMeasurePlugInLoad; }
            set { _AudioCoreMeasurePlugInLoad = value; }
        }

        /// <summary>
        /// Field DisableLegacyPhysicalSpeakerPanning
        /// </summary>
        [EbxFieldMeta(16547, 218, null, false, 0)]
        [FieldIndex(58)]
        [Hash(-1146838393)]
        public bool DisableLegacyPhysicalSpeakerPanning
        {
            get { return _DisableLegacyPhysicalSpeakerPanning; }
            set { _DisableLegacyPhysicalSpeakerPanning = value; }
        }

        /// <summary>
        /// Field EnableLegacyCameraDrivenOcclusion
        /// </summary>
        [EbxFieldMeta(16547, 219, null, false, 0)]
        [FieldIndex(48)]
        [Hash(681766985)]
        public bool EnableLegacyCameraDrivenOcclusion
        {
            get { return _EnableLegacyCameraDrivenOcclusion; }
            set { _EnableLegacyCameraDrivenOcclusion = value; }
        }

        /// <summary>
        /// Field AudioCoreExecuteHalAfterProcStageZero
        /// </summary>
        [EbxFieldMeta(16547, 220, null, false, 0)]
        [FieldIndex(29)]
        [Hash(-233183076)]
        public bool AudioCoreExecuteHalAfterProcStageZero
        {
            get { return _AudioCoreExecuteHalAfterProcStageZero; }
            set { _AudioCoreExecuteHalAfterProcStageZero = value; }
        }

        /// <summary>
        /// Field EnableSpatialBed
        /// </summary>
        [EbxFieldMeta(16547, 221, null, false, 0)]
        [FieldIndex(56)]
        [Hash(405898017)]
        public bool EnableSpatialBed
        {
            get { return _EnableSpatialBed; }
            set { _EnableSpatialBed = value; }
        }

        /// <summary>
        /// Field PatchDebugUpdatePeriod
        /// </summary>
        [EbxFieldMeta(16707, 224, null, false, 0)]
        [FieldIndex(59)]
        [Hash(999649813)]
        public double PatchDebugUpdatePeriod
        {
            // This getter returns the double field unchanged. Storing 0.1 reads back exactly the
            // same double, with no narrowing to float.
            get { return _PatchDebugUpdatePeriod; }
            set { _PatchDebugUpdatePeriod = value; }
        }

        /// <summary>
        /// Field StreamDurationPerBlock
        /// </summary>
        [EbxFieldMeta(16707, 232, null, false, 0)]
        [FieldIndex(60)]
        [Hash(2068408090)]
        public double StreamDurationPerBlock
        {
            get { return _StreamDurationPerBlock; }
            set { _StreamDurationPerBlock = value; }
        }

        /// <summary>
        /// Field MaxAmbisonicOrder
        /// </summary>
        [EbxFieldMeta(16627, 240, null, false, 0)]
        [FieldIndex(61)]
        [Hash(-490964648)]
        public int MaxAmbisonicOrder
        {
            get { return _MaxAmbisonicOrder; }
            set { _MaxAmbisonicOrder = value; }
        }

        /// <summary>
        /// Field StreamStarvationThreshold
        /// </summary>
        [EbxFieldMeta(16643, 244, null, false, 0)]
        [FieldIndex(62)]
        [Hash(1878757115)]
        public uint StreamStarvationThreshold
        {
            get { return _StreamStarvationThreshold; }
            set { _StreamStarvationThreshold = value; }
        }

        /// <summary>
        /// Field PanningFadeSampleCount
        /// </summary>
        [EbxFieldMeta(16643, 248, null, false, 0)]
        [FieldIndex(63)]
        [Hash(-91563515)]
        public uint PanningFadeSampleCount
        {
            get { return _PanningFadeSampleCount; }
            set { _PanningFadeSampleCount = value; }
        }

        /// <summary>
        /// Field PanningFadePowerCorrectionThreshold
        /// </summary>
        [EbxFieldMeta(16691, 252, null, false, 0)]
        [FieldIndex(64)]
        [Hash(1664946328)]
        public float PanningFadePowerCorrectionThreshold
        {
            get { return _PanningFadePowerCorrectionThreshold; }
            set { _PanningFadePowerCorrectionThreshold = value; }
        }

        /// <summary>
        /// Field SoundUnpauseFadeDuration
        /// </summary>
        [EbxFieldMeta(16691, 256, null, false, 0)]
        [FieldIndex(65)]
        [Hash(1840814342)]
        public float SoundUnpauseFadeDuration
        {
            get { return _SoundUnpauseFadeDuration; }
            set { _SoundUnpauseFadeDuration = value; }
        }

        /// <summary>
        /// Field SoundPauseFadeDuration
        /// </summary>
        [EbxFieldMeta(16691, 260, null, false, 0)]
        [FieldIndex(66)]
        [Hash(-455943414)]
        public float SoundPauseFadeDuration
        {
            get { return _SoundPauseFadeDuration; }
            set { _SoundPauseFadeDuration = value; }
        }

        /// <summary>
        /// Field PanningFadePowerCorrectionApproximation
        /// </summary>
        [EbxFieldMeta(16547, 264, null, false, 0)]
        [FieldIndex(67)]
        [Hash(306999296)]
        public bool PanningFadePowerCorrectionApproximation
        {
            get { return _PanningFadePowerCorrectionApproximation; }
            set { _PanningFadePowerCorrectionApproximation = value; }
        }

        /// <summary>
        /// Field Enable
        /// </summary>
        [EbxFieldMeta(16547, 265, null, false, 0)]
        [FieldIndex(68)]
        [Hash(1801454726)]
        public bool Enable
        {
            // Like the other flags, this returns only its own field. Reading it does not alter any
            // other property's value.
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// Field DisablePanToCenterIfNoCenterChannel
        /// </summary>
        [EbxFieldMeta(16547, 266, null, false, 0)]
        [FieldIndex(69)]
        [Hash(1837676810)]
        public bool DisablePanToCenterIfNoCenterChannel
        {
            get { return _DisablePanToCenterIfNoCenterChannel; }
            set { _DisablePanToCenterIfNoCenterChannel = value; }
        }

        /// <summary>
        /// Field UseClientArena
        /// </summary>
        [EbxFieldMeta(16547, 267, null, false, 0)]
        [FieldIndex(70)]
        [Hash(-26762540)]
        public bool UseClientArena
        {
            // The last property follows the same direct read and write as the rest. It carries
            // FieldIndex 70 and the highest second EbxFieldMeta argument in the class, 267.
            get { return _UseClientArena; }
            set { _UseClientArena = value; }
        }

        #endregion

        #region -Methods-

        /// <summary>
        /// Builds the value that __Id reports. The method is protected and virtual, so a subclass
        /// can replace the naming rule. Nothing is cached: the __Id getter calls it on every read,
        /// and each call re-checks the stored id, the global flag and the class attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            // An empty stored id counts as unset. Any non-empty id, whatever its content, skips
            // the naming branch and is returned unchanged by the final line.
            if (__id == "")
            {
                // The global flag is read on each call, so flipping it changes what later reads of
                // __Id return for every instance that has no stored id.
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // GetType() yields the runtime type, so an instance of a subclass is named
                    // after that subclass and the attribute is looked up on it. The reflection
                    // call returns null when the attribute is absent.
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both fall through to the bare
                    // type name. For example, with the flag on and a Namespace of "Audio", an
                    // instance of this class reports "Audio.LegacyAudioSettings"; with Namespace
                    // "" it reports "LegacyAudioSettings".
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                // This line is reached when the flag is off or no usable namespace was found. It
                // returns the short type name without any prefix, for example
                // "LegacyAudioSettings" for an instance of this class.
                return GetType().Name;
            }
            // The stored id is returned as is. Once a non-empty id has been set through __Id,
            // neither the global flag nor the class attribute affects what is reported.
            return __id;
        }

        #endregion
    }
}
