/*
 * Declares serialisable data classes for networking settings, network messages and update state,
 * audio wave data and a fixture story, each tagged with class metadata, a Guid and a hash
 * attribute. Most classes store their values in protected fields and expose them through
 * pass-through properties whose attributes carry a hash, field metadata and a field index. The
 * struct-like classes override Equals and GetHashCode over the same fields, so equal instances
 * hash alike. System.Reflection is imported so that NextFixtureStory.GetId can read its own
 * EbxClassMeta attribute at run time.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds network configuration as plain values: strings, ports and counts, two float timings,
    /// four unsigned masks and four flags. Nothing here validates or links the values; each
    /// property writes only its own backing field.
    /// </summary>
    [EbxClassMeta(49, 8, 104, "GameplaySim")]
    [Guid("4bf8121d-dec4-fb23-dec4-e013676038b1")]
    [Hash(547323007)]
    public class NetworkSettings : SystemSettings
    {
        /// <summary>
        /// The four CString fields come first, followed by the float and uint fields and then the
        /// bools; the attribute offsets on the properties below follow this same order.
        /// </summary>
        protected CString _ClientConnectionDebugFilePrefix;
        protected CString _TitleId;
        protected CString _ServerConnectionDebugFilePrefix;
        protected CString _ServerAddress;
        /// <summary>
        /// Stored as uint, so the property accepts any value up to uint.MaxValue; no range check
        /// limits it to valid port numbers.
        /// </summary>
        protected uint _ServerPort;
        protected float _PacketLossLogInterval;
        protected float _ConnectTimeout;
        protected uint _ClientPort;
        protected uint _MaxInProcessFrameSize;
        protected uint _MaxServerFrameSize;
        protected uint _MaxClientCount;
        protected uint _ProtocolVersion;
        protected uint _MaxMessagesPerNetworkFrame;
        /// <summary>
        /// The three local-player masks are plain uint values here; nothing in this class keeps the
        /// desired, valid and persistent masks consistent with one another.
        /// </summary>
        protected uint _PersistentLocalPlayersMask;
        protected uint _MaxVoipPeers;
        protected uint _MaxGhostCount;
        protected uint _SinglePlayerMaxMessagesPerNetworkFrame;
        protected uint _DesiredLocalPlayersMask;
        protected uint _ValidLocalPlayersMask;
        protected uint _MaxClientToServerGhostCount;
        protected uint _MaxClientFrameSize;
        /// <summary>
        /// The four flags are declared last and their properties carry consecutive offsets 0x84 to
        /// 0x87.
        /// </summary>
        protected bool _UseFrameManager;
        protected bool _TimeSyncEnabled;
        protected bool _MLUREnabled;
        protected bool _IncrementServerPortOnFail;

        /// <summary>
        /// The FieldIndex values do not follow declaration order: this first property has index 13,
        /// and across the class the 25 properties use every index from 1 to 25 exactly once.
        /// </summary>
        [Hash(35951115)]
        [EbxFieldMeta(115, 0x20u, null, false, 0)]
        [FieldIndex(13)]
        public CString ClientConnectionDebugFilePrefix
        {
            get { return _ClientConnectionDebugFilePrefix; }
            set { _ClientConnectionDebugFilePrefix = value; }
        }

        [Hash(-1139941694)]
        [EbxFieldMeta(115, 0x28u, null, false, 0)]
        [FieldIndex(2)]
        public CString TitleId
        {
            get { return _TitleId; }
            set { _TitleId = value; }
        }

        [Hash(354251977)]
        [EbxFieldMeta(115, 0x30u, null, false, 0)]
        [FieldIndex(14)]
        public CString ServerConnectionDebugFilePrefix
        {
            get { return _ServerConnectionDebugFilePrefix; }
            set { _ServerConnectionDebugFilePrefix = value; }
        }

        [Hash(-1127409109)]
        [EbxFieldMeta(115, 0x38u, null, false, 0)]
        [FieldIndex(12)]
        public CString ServerAddress
        {
            get { return _ServerAddress; }
            set { _ServerAddress = value; }
        }

        /// <summary>
        /// ServerPort and ClientPort are separate fields, and nothing here derives one from the
        /// other or from IncrementServerPortOnFail.
        /// </summary>
        [Hash(1978545351)]
        [EbxFieldMeta(16643, 0x40u, null, false, 0)]
        [FieldIndex(4)]
        public uint ServerPort
        {
            get { return _ServerPort; }
            set { _ServerPort = value; }
        }

        [Hash(772014709)]
        [EbxFieldMeta(16691, 0x44u, null, false, 0)]
        [FieldIndex(19)]
        public float PacketLossLogInterval
        {
            get { return _PacketLossLogInterval; }
            set { _PacketLossLogInterval = value; }
        }

        [Hash(1668295912)]
        [EbxFieldMeta(16691, 0x48u, null, false, 0)]
        [FieldIndex(18)]
        public float ConnectTimeout
        {
            get { return _ConnectTimeout; }
            set { _ConnectTimeout = value; }
        }

        [Hash(1000676589)]
        [EbxFieldMeta(16643, 0x4cu, null, false, 0)]
        [FieldIndex(3)]
        public uint ClientPort
        {
            get { return _ClientPort; }
            set { _ClientPort = value; }
        }

        [Hash(1441605177)]
        [EbxFieldMeta(16643, 0x50u, null, false, 0)]
        [FieldIndex(11)]
        public uint MaxInProcessFrameSize
        {
            get { return _MaxInProcessFrameSize; }
            set { _MaxInProcessFrameSize = value; }
        }

        [Hash(-207307603)]
        [EbxFieldMeta(16643, 0x54u, null, false, 0)]
        [FieldIndex(10)]
        public uint MaxServerFrameSize
        {
            get { return _MaxServerFrameSize; }
            set { _MaxServerFrameSize = value; }
        }

        [Hash(651376763)]
        [EbxFieldMeta(16643, 0x58u, null, false, 0)]
        [FieldIndex(7)]
        public uint MaxClientCount
        {
            get { return _MaxClientCount; }
            set { _MaxClientCount = value; }
        }

        /// <summary>
        /// ProtocolVersion has the lowest FieldIndex in this class, 1, although it is declared
        /// twelfth.
        /// </summary>
        [Hash(75075973)]
        [EbxFieldMeta(16643, 0x5cu, null, false, 0)]
        [FieldIndex(1)]
        public uint ProtocolVersion
        {
            get { return _ProtocolVersion; }
            set { _ProtocolVersion = value; }
        }

        [Hash(340690668)]
        [EbxFieldMeta(16643, 0x60u, null, false, 0)]
        [FieldIndex(25)]
        public uint MaxMessagesPerNetworkFrame
        {
            get { return _MaxMessagesPerNetworkFrame; }
            set { _MaxMessagesPerNetworkFrame = value; }
        }

        /// <summary>
        /// The setter takes any uint bit pattern, including 0 or uint.MaxValue; nothing here
        /// interprets the mask.
        /// </summary>
        [Hash(-1945679541)]
        [EbxFieldMeta(16643, 0x64u, null, false, 0)]
        [FieldIndex(22)]
        public uint PersistentLocalPlayersMask
        {
            get { return _PersistentLocalPlayersMask; }
            set { _PersistentLocalPlayersMask = value; }
        }

        [Hash(-1611814693)]
        [EbxFieldMeta(16643, 0x68u, null, false, 0)]
        [FieldIndex(8)]
        public uint MaxVoipPeers
        {
            get { return _MaxVoipPeers; }
            set { _MaxVoipPeers = value; }
        }

        [Hash(-46333604)]
        [EbxFieldMeta(16643, 0x6cu, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxGhostCount
        {
            get { return _MaxGhostCount; }
            set { _MaxGhostCount = value; }
        }

        [Hash(-2113501883)]
        [EbxFieldMeta(16643, 0x70u, null, false, 0)]
        [FieldIndex(24)]
        public uint SinglePlayerMaxMessagesPerNetworkFrame
        {
            get { return _SinglePlayerMaxMessagesPerNetworkFrame; }
            set { _SinglePlayerMaxMessagesPerNetworkFrame = value; }
        }

        [Hash(-1865298801)]
        [EbxFieldMeta(16643, 0x74u, null, false, 0)]
        [FieldIndex(21)]
        public uint DesiredLocalPlayersMask
        {
            get { return _DesiredLocalPlayersMask; }
            set { _DesiredLocalPlayersMask = value; }
        }

        [Hash(-430122617)]
        [EbxFieldMeta(16643, 0x78u, null, false, 0)]
        [FieldIndex(20)]
        public uint ValidLocalPlayersMask
        {
            get { return _ValidLocalPlayersMask; }
            set { _ValidLocalPlayersMask = value; }
        }

        [Hash(-2095828720)]
        [EbxFieldMeta(16643, 0x7cu, null, false, 0)]
        [FieldIndex(6)]
        public uint MaxClientToServerGhostCount
        {
            get { return _MaxClientToServerGhostCount; }
            set { _MaxClientToServerGhostCount = value; }
        }

        [Hash(-1578298084)]
        [EbxFieldMeta(16643, 0x80u, null, false, 0)]
        [FieldIndex(9)]
        public uint MaxClientFrameSize
        {
            get { return _MaxClientFrameSize; }
            set { _MaxClientFrameSize = value; }
        }

        /// <summary>
        /// The flags default to false in a new instance, because nothing in this class initialises
        /// them.
        /// </summary>
        [Hash(286879155)]
        [EbxFieldMeta(16547, 0x84u, null, false, 0)]
        [FieldIndex(16)]
        public bool UseFrameManager
        {
            get { return _UseFrameManager; }
            set { _UseFrameManager = value; }
        }

        [Hash(411057359)]
        [EbxFieldMeta(16547, 0x85u, null, false, 0)]
        [FieldIndex(17)]
        public bool TimeSyncEnabled
        {
            get { return _TimeSyncEnabled; }
            set { _TimeSyncEnabled = value; }
        }

        [Hash(428315721)]
        [EbxFieldMeta(16547, 0x86u, null, false, 0)]
        [FieldIndex(23)]
        public bool MLUREnabled
        {
            get { return _MLUREnabled; }
            set { _MLUREnabled = value; }
        }

        [Hash(1320279523)]
        [EbxFieldMeta(16547, 0x87u, null, false, 0)]
        [FieldIndex(15)]
        public bool IncrementServerPortOnFail
        {
            get { return _IncrementServerPortOnFail; }
            set { _IncrementServerPortOnFail = value; }
        }
    }

    /// <summary>
    /// This class, like the message classes below it, declares no fields or members; only its
    /// attributes describe it, so it relies on the default reference-based Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("d4659c87-ecce-44b3-a9a4-6e38a6ab9f3b")]
    [Hash(1641806180)]
    public class NetworkSettingsMessage
    {
    }

    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("e048fcd7-bd49-3a14-6d43-780042a19810")]
    [Hash(-844257345)]
    public class NetworkSpawnCustomizationMessage
    {
    }

    [EbxClassMeta(34, 16, 0, "ExampleGameplayCommon")]
    [Guid("ecce44a5-d04d-924f-a68a-aec848cd4ab7")]
    [Hash(680058190)]
    public class NetworkSpawnHereMessage
    {
    }

    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("af1583ad-958f-f8b1-bd85-0b346dfd75a8")]
    [Hash(1564476278)]
    public class NetworkSpawnMessage
    {
    }

    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("88e918a9-52e3-f7f3-c41c-1eb8299093e2")]
    [Hash(2070168843)]
    public class NetworkSpawnOnSelectedMessage
    {
    }

    [EbxClassMeta(34, 8, 0, "ExampleGameplayCommon")]
    [Guid("b2dba387-d782-b774-fc03-14e8d3a166f3")]
    [Hash(-1017677409)]
    public class NetworkSpawnVehicleCustomizationMessage
    {
    }

    /// <summary>
    /// Shares the GameplaySim name with NetworkSettings but is a separate empty class with no
    /// relation in code to those settings.
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("001654eb-03ad-ce54-497f-4af44d189c6a")]
    [Hash(-783466556)]
    public class NetworkSuicideMessage
    {
    }

    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("1bd100d1-2b2d-53fe-a572-1c79e198cdea")]
    [Hash(-324886457)]
    public class NetworkSynchronizeInternetSimulationStateMessage
    {
    }

    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("ab81d6a9-917c-6633-0ed4-da7b906ae4cc")]
    [Hash(-2007942438)]
    public class NetworkTimeSyncMessage
    {
    }

    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("cff7ad6f-7783-b8bf-4198-8194a4648f96")]
    [Hash(-818289863)]
    public class NetworkTinyEventMessage
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("4b532015-4e96-f050-4793-fe9a7074b5ef")]
    [Hash(1354196247)]
    public class NetworkUnSpawnCustomizationMessage
    {
    }

    /// <summary>
    /// A small value holder whose equality and hash are defined over all three fields, so two
    /// separate instances with the same values compare equal.
    /// </summary>
    [EbxClassMeta(16418, 8, 16, "TormetroUpdateLoopShared")]
    [Guid("3616fdeb-dda3-608a-1b04-87efd78157be")]
    [Hash(-739684807)]
    public class NetworkUpdate
    {
        /// <summary>
        /// The long offset is compared and hashed exactly, so instances whose TimingOffset differs
        /// by even 1 are unequal.
        /// </summary>
        protected long _TimingOffset;
        protected bool _IsPeerToPeer;
        protected bool _IsRebroadcaster;

        [Hash(782762789)]
        [EbxFieldMeta(16659, 0u, null, false, 0)]
        [FieldIndex(2)]
        public long TimingOffset
        {
            get { return _TimingOffset; }
            set { _TimingOffset = value; }
        }

        [Hash(-403755357)]
        [EbxFieldMeta(16547, 0x8u, null, false, 0)]
        [FieldIndex(0)]
        public bool IsPeerToPeer
        {
            get { return _IsPeerToPeer; }
            set { _IsPeerToPeer = value; }
        }

        [Hash(-1223222781)]
        [EbxFieldMeta(16547, 0x9u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsRebroadcaster
        {
            get { return _IsRebroadcaster; }
            set { _IsRebroadcaster = value; }
        }

        /// <summary>
        /// Compares through the public properties rather than the fields; since the getters return
        /// the fields directly, the result is the same.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not a NetworkUpdate before the cast, so the cast
            // on the next step cannot throw.
            if (obj == null || !(obj is NetworkUpdate))
                return false;
            
            var other = (NetworkUpdate)obj;
            // All three values must match; for example, two instances with TimingOffset 5 where
            // only one is a rebroadcaster are unequal.
            return TimingOffset == other.TimingOffset && IsPeerToPeer == other.IsPeerToPeer && IsRebroadcaster == other.IsRebroadcaster;
        }

        /// <summary>
        /// Combines the three field hashes in the FNV-1 style, multiply and then XOR, in the order
        /// TimingOffset, IsPeerToPeer, IsRebroadcaster, so the result is ((Init*P ^ h1)*P ^ h2)*P ^
        /// h3.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Because the hash reads mutable properties, changing any of them after the instance
            // is used as a dictionary or set key changes its hash and breaks lookup.
            hash = (hash * FNV1Hash.Prime) ^ TimingOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsPeerToPeer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsRebroadcaster.GetHashCode();
            // Uses exactly the fields compared in Equals, which keeps equal instances producing
            // equal hashes.
            return hash;
        }
    }

    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("f3cd60be-3aa2-12da-4bf0-60eeef69b37c")]
    [Hash(-214326419)]
    public class NetworkUpdateDilationValueMessage
    {
    }

    /// <summary>
    /// An entity data class whose only own member is a reference to a NewWaveAsset; everything else
    /// comes from EntityData.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AudioLegacy")]
    [Guid("fa976b60-00c4-8872-fccf-617d20c0ce6e")]
    [Hash(2100557556)]
    public class NewWaveAssetObserverEntityData : EntityData
    {
        /// <summary>
        /// Stored as a PointerRef rather than a typed object, so the target type is known only from
        /// the field metadata below.
        /// </summary>
        protected PointerRef _NewWaveAsset;

        /// <summary>
        /// The metadata names NewWaveAsset as the expected target type; the setter itself accepts
        /// any PointerRef without checking it.
        /// </summary>
        [Hash(-353458020)]
        [EbxFieldMeta(49, 0x20u, typeof(NewWaveAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef NewWaveAsset
        {
            get { return _NewWaveAsset; }
            set { _NewWaveAsset = value; }
        }
    }

    /// <summary>
    /// Holds only an instance Guid, which is readable through a property and a getter method and
    /// writable only through SetInstanceGuid.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "AudioCore")]
    [Guid("d56cbe85-325f-0291-e4d7-31f5026e1ff9")]
    [Hash(607598670)]
    public class NewWaveResource
    {
        /// <summary>
        /// Backing field shared by the __InstanceGuid property, GetInstanceGuid and
        /// SetInstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Marked transient and read-only with a negative field index, and given no setter, so it
        /// can only be read through this property.
        /// </summary>
        [IsTransient()]
        [IsReadOnly()]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 0x1u, null, false, 0)]
        [FieldIndex(- 1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }

        /// <summary>
        /// Returns the same value as the __InstanceGuid property.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        
        /// <summary>
        /// The only way to change the Guid; it overwrites the stored value with no check for
        /// duplicates or empty Guids.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }

    [EbxClassMeta(49, 8, 32, "AudioCore")]
    [Guid("b1ecf5ed-aaf0-7997-49da-911c8e75270a")]
    [Hash(-1324520976)]
    public class NewWaveSelectionBehaviorTypeRank : NewWaveSelectionBehaviorType
    {
    }

    /// <summary>
    /// One recorded selection with a time stamp, a variation id and a validity flag, with equality
    /// and hash defined over all three.
    /// </summary>
    [EbxClassMeta(34, 4, 12, "AudioCore")]
    [Guid("e5104921-a749-fe14-d993-223cc348ede8")]
    [Hash(-1120438869)]
    public class NewWaveSelectionHistoryEntry
    {
        protected float _TimeStamp;
        protected uint _VariationId;
        protected bool _IsValid;

        [Hash(-576349519)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        [FieldIndex(0)]
        public float TimeStamp
        {
            get { return _TimeStamp; }
            set { _TimeStamp = value; }
        }

        [Hash(1009356236)]
        [EbxFieldMeta(16643, 0x4u, null, false, 0)]
        [FieldIndex(1)]
        public uint VariationId
        {
            get { return _VariationId; }
            set { _VariationId = value; }
        }

        [Hash(215033210)]
        [EbxFieldMeta(16547, 0x8u, null, false, 0)]
        [FieldIndex(2)]
        public bool IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }

        /// <summary>
        /// Rejects null and other types before the cast, so only NewWaveSelectionHistoryEntry
        /// instances or subclasses are compared field by field.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NewWaveSelectionHistoryEntry))
                return false;
            
            var other = (NewWaveSelectionHistoryEntry)obj;
            // TimeStamp uses exact float equality, so stamps that differ only in their last bit
            // make the entries unequal.
            return TimeStamp == other.TimeStamp && VariationId == other.VariationId && IsValid == other.IsValid;
        }

        /// <summary>
        /// Combines the three field hashes in the same order as Equals compares them, so equal
        /// entries hash the same.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ TimeStamp.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VariationId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Identifies a variation by two Guids and a numeric id; equality and hash use all three
    /// values.
    /// </summary>
    [EbxClassMeta(16418, 4, 36, "AudioCore")]
    [Guid("1d2ffa3e-5f42-ad32-5d51-5be5bf126511")]
    [Hash(133401688)]
    public class NewWaveVariationDebugData
    {
        protected System.Guid _InstanceGuid;
        protected System.Guid _PartitionGuid;
        protected uint _Id;

        [Hash(-447415041)]
        [EbxFieldMeta(16723, 0u, null, false, 0)]
        [FieldIndex(2)]
        public System.Guid InstanceGuid
        {
            get { return _InstanceGuid; }
            set { _InstanceGuid = value; }
        }

        [Hash(1906814920)]
        [EbxFieldMeta(16723, 0x10u, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid PartitionGuid
        {
            get { return _PartitionGuid; }
            set { _PartitionGuid = value; }
        }

        [Hash(1663446398)]
        [EbxFieldMeta(16643, 0x20u, null, false, 0)]
        [FieldIndex(0)]
        public uint Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NewWaveVariationDebugData))
                return false;
            
            var other = (NewWaveVariationDebugData)obj;
            // Guid equality compares values, so two instances built with the same Guids and Id are
            // equal even though they are separate objects.
            return InstanceGuid == other.InstanceGuid && PartitionGuid == other.PartitionGuid && Id == other.Id;
        }

        /// <summary>
        /// Follows the same FNV-1 style multiply-then-XOR combination as the other classes in this
        /// file, over InstanceGuid, PartitionGuid and Id in that order.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ InstanceGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PartitionGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
            return hash;
        }
    }

    [EbxClassMeta(34, 8, 0, "AudioCore")]
    [Guid("ba8927cf-c9f3-5c73-18e4-a613d464a269")]
    [Hash(869470491)]
    public class NewWaveVariationRef
    {
    }

    /// <summary>
    /// A DataContainer holding display strings and integer ids for a fixture, plus an Id that falls
    /// back to a name derived from the class when none is set.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
    [Guid("24c2930b-c3e6-ddda-80ea-4c2775432e59")]
    [Hash(-2097199877)]
    public class NextFixtureStory : DataContainer
    {
        /// <summary>
        /// Explicit Id set through __Id; when it compares equal to "" GetId computes a name
        /// instead.
        /// </summary>
        protected CString __id;
        protected CString _LeagueTypeName;
        protected CString _Weekday;
        protected CString _MatchStadiumName;
        protected CString _Time;
        protected CString _Date;
        protected int _TeamSide;
        protected int _AwayTeamId;
        protected int _MatchStadiumId;
        protected int _LeagueAssetID;
        protected int _HomeTeamId;

        /// <summary>
        /// Transient and placed at field index -2; the getter does not read the field directly but
        /// always goes through GetId.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 0x8u, null, false, 0)]
        [FieldIndex(- 2)]
        public CString __Id
        {
            // Returns the stored id when one is set, otherwise the name derived from the class.
            get { return GetId(); }
            // Writes only the field; setting "" makes later reads fall back to the derived name
            // again.
            set { __id = value; }
        }

        [Hash(1652984658)]
        [EbxFieldMeta(115, 0x18u, null, false, 0)]
        [FieldIndex(8)]
        public CString LeagueTypeName
        {
            get { return _LeagueTypeName; }
            set { _LeagueTypeName = value; }
        }

        [Hash(-2022364)]
        [EbxFieldMeta(115, 0x20u, null, false, 0)]
        [FieldIndex(7)]
        public CString Weekday
        {
            get { return _Weekday; }
            set { _Weekday = value; }
        }

        [Hash(1118221384)]
        [EbxFieldMeta(115, 0x28u, null, false, 0)]
        [FieldIndex(2)]
        public CString MatchStadiumName
        {
            get { return _MatchStadiumName; }
            set { _MatchStadiumName = value; }
        }

        [Hash(-147690574)]
        [EbxFieldMeta(115, 0x30u, null, false, 0)]
        [FieldIndex(6)]
        public CString Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        [Hash(-1593980310)]
        [EbxFieldMeta(115, 0x38u, null, false, 0)]
        [FieldIndex(5)]
        public CString Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        /// <summary>
        /// TeamSide is a plain int with no range check; this class gives no meaning to particular
        /// values.
        /// </summary>
        [Hash(892484179)]
        [EbxFieldMeta(16627, 0x40u, null, false, 0)]
        [FieldIndex(0)]
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }

        [Hash(1322221806)]
        [EbxFieldMeta(16627, 0x44u, null, false, 0)]
        [FieldIndex(4)]
        public int AwayTeamId
        {
            get { return _AwayTeamId; }
            set { _AwayTeamId = value; }
        }

        [Hash(-1408801200)]
        [EbxFieldMeta(16627, 0x48u, null, false, 0)]
        [FieldIndex(9)]
        public int MatchStadiumId
        {
            get { return _MatchStadiumId; }
            set { _MatchStadiumId = value; }
        }

        [Hash(788470404)]
        [EbxFieldMeta(16627, 0x4cu, null, false, 0)]
        [FieldIndex(1)]
        public int LeagueAssetID
        {
            get { return _LeagueAssetID; }
            set { _LeagueAssetID = value; }
        }

        [Hash(722486192)]
        [EbxFieldMeta(16627, 0x50u, null, false, 0)]
        [FieldIndex(3)]
        public int HomeTeamId
        {
            get { return _HomeTeamId; }
            set { _HomeTeamId = value; }
        }

        /// <summary>
        /// Virtual, so a subclass can replace how the Id is produced; __Id always reads through
        /// this method.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an empty stored id triggers the fallback; any other stored value is returned
            // unchanged.
            if (__id == "")
            {
                // Uses GetType(), so a subclass reads its own attribute and name rather than those
                // of NextFixtureStory.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // The prefixed form needs all three conditions: the global flag on, the attribute
                // present, and a non-empty Namespace. For example, a Namespace "X" yields
                // "X.NextFixtureStory".
                if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
                // Fallback when the flag is off, the attribute is missing or its Namespace is
                // empty: just the runtime type name, such as "NextFixtureStory".
                return GetType().Name;
            }
            // A non-empty stored id always takes priority over the derived name, whatever the
            // global flag says.
            return __id;
        }
    }
}
