/*
 * Declares two Ebx data classes. Each public property is a plain get/set over a protected backing
 * field, and attributes attach a GUID, an array GUID, class metadata, per-field metadata and a
 * FieldIndex to each member. OnlineSettings extends SystemSettings with a flat set of enum,
 * string, pointer, list, integer and bool settings and adds no behavior of its own.
 * OperationsBattle has no base class and overrides Equals and GetHashCode, so instances are
 * compared and hashed by their seven property values. No property validates, clamps or converts
 * anything: what is assigned is stored and returned unchanged.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    #region -- Assets --

    /// <summary>
    /// Members are declared in ascending order of the second EbxFieldMeta argument. That argument
    /// steps by four from 12 to 164 across the non-bool members and then by one from 168 to 188
    /// across the bools. FieldIndex values are interleaved between those two groups instead of
    /// following declaration order. Across both groups FieldIndex covers 1 through 60, each value
    /// used exactly once, and no member here uses 0.
    /// </summary>
    [Guid("2fa53353-22e1-b232-2945-4dbdb6e4c586")]
    [ArrayGuid("51e9c18f-d103-b5bc-efe0-1c434cbcf8ec")]
    [EbxClassMeta(53, 4, 192, "Online")]
    public class OnlineSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex starts at 4 here because 1 to 3 belong to the first bool members, which are
        /// declared much further down. A new member must keep the declaration sequence and pick a
        /// FieldIndex value without disturbing the existing ones.
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(4)]
        public BackendType Backend { get { return _Backend; } set { _Backend = value; } }
        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(5)]
        public BackendType PeerBackend { get { return _PeerBackend; } set { _PeerBackend = value; } }
        /// <summary>
        /// Environment and ResolvedEnvironment share the same type and are independent stored
        /// values. Nothing in this class derives one from the other.
        /// </summary>
        [EbxFieldMeta(24714, 20, null, false, 0)]
        [FieldIndex(6)]
        public OnlineEnvironment Environment { get { return _Environment; } set { _Environment = value; } }
        [EbxFieldMeta(24714, 24, null, false, 0)]
        [FieldIndex(7)]
        public OnlineEnvironment ResolvedEnvironment { get { return _ResolvedEnvironment; } set { _ResolvedEnvironment = value; } }
        /// <summary>
        /// The metadata names OnlineProviderAsset as the referenced type, but the property stores
        /// any PointerRef it is given without checking it.
        /// </summary>
        [EbxFieldMeta(50, 28, typeof(OnlineProviderAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef Provider { get { return _Provider; } set { _Provider = value; } }
        /// <summary>
        /// Platforms is the only list member, and the only one whose metadata sets the fourth
        /// argument to true and the fifth to a nonzero value. The getter returns the live list, so
        /// callers that add to it change this object. The setter replaces the reference outright
        /// and accepts null.
        /// </summary>
        [EbxFieldMeta(72, 32, typeof(OnlinePlatformConfiguration), true, 41)]
        [FieldIndex(12)]
        public List<OnlinePlatformConfiguration> Platforms { get { return _Platforms; } set { _Platforms = value; } }
        [EbxFieldMeta(8310, 36, null, false, 0)]
        [FieldIndex(13)]
        public CString ServiceNameOverride { get { return _ServiceNameOverride; } set { _ServiceNameOverride = value; } }
        [EbxFieldMeta(24714, 40, null, false, 0)]
        [FieldIndex(14)]
        public LogLevelType LogLevel { get { return _LogLevel; } set { _LogLevel = value; } }
        /// <summary>
        /// BlazeLogLevel and DirtySockLogLevel are plain ints stored separately from the enum-typed
        /// LogLevel above. Nothing here keeps the three in step.
        /// </summary>
        [EbxFieldMeta(24822, 44, null, false, 0)]
        [FieldIndex(15)]
        public int BlazeLogLevel { get { return _BlazeLogLevel; } set { _BlazeLogLevel = value; } }
        [EbxFieldMeta(24822, 48, null, false, 0)]
        [FieldIndex(18)]
        public int DirtySockLogLevel { get { return _DirtySockLogLevel; } set { _DirtySockLogLevel = value; } }
        [EbxFieldMeta(50, 52, typeof(OnlineRichPresenceData), false, 0)]
        [FieldIndex(19)]
        public PointerRef RichPresenceData { get { return _RichPresenceData; } set { _RichPresenceData = value; } }
        [EbxFieldMeta(50, 56, typeof(LicenseConfiguration), false, 0)]
        [FieldIndex(20)]
        public PointerRef LicenseConfig { get { return _LicenseConfig; } set { _LicenseConfig = value; } }
        [EbxFieldMeta(8310, 60, null, false, 0)]
        [FieldIndex(21)]
        public CString Region { get { return _Region; } set { _Region = value; } }
        [EbxFieldMeta(8310, 64, null, false, 0)]
        [FieldIndex(22)]
        public CString Country { get { return _Country; } set { _Country = value; } }
        [EbxFieldMeta(8310, 68, null, false, 0)]
        [FieldIndex(23)]
        public CString PingSite { get { return _PingSite; } set { _PingSite = value; } }
        [EbxFieldMeta(8310, 72, null, false, 0)]
        [FieldIndex(24)]
        public CString MatchmakingToken { get { return _MatchmakingToken; } set { _MatchmakingToken = value; } }
        /// <summary>
        /// Members typed uint, such as this refresh period, cannot hold negative values. Assigning
        /// an int to them needs an explicit cast, which wraps a negative input, for example -1
        /// becomes 4294967295.
        /// </summary>
        [EbxFieldMeta(24838, 76, null, false, 0)]
        [FieldIndex(27)]
        public uint NegativeUserCacheRefreshPeriod { get { return _NegativeUserCacheRefreshPeriod; } set { _NegativeUserCacheRefreshPeriod = value; } }
        [EbxFieldMeta(8310, 80, null, false, 0)]
        [FieldIndex(28)]
        public CString ServerLoginEmail { get { return _ServerLoginEmail; } set { _ServerLoginEmail = value; } }
        /// <summary>
        /// The password is held in a CString like every other string member, with no special
        /// handling. Its getter returns it like any other value.
        /// </summary>
        [EbxFieldMeta(8310, 84, null, false, 0)]
        [FieldIndex(29)]
        public CString ServerLoginPassword { get { return _ServerLoginPassword; } set { _ServerLoginPassword = value; } }
        [EbxFieldMeta(8310, 88, null, false, 0)]
        [FieldIndex(30)]
        public CString ServerLoginPersonaName { get { return _ServerLoginPersonaName; } set { _ServerLoginPersonaName = value; } }
        [EbxFieldMeta(8310, 92, null, false, 0)]
        [FieldIndex(31)]
        public CString ServerLoginProjectTag { get { return _ServerLoginProjectTag; } set { _ServerLoginProjectTag = value; } }
        /// <summary>
        /// The four Blaze timeouts are signed ints, so zero and negative values are accepted and
        /// stored. What such values mean is left to the code that reads them.
        /// </summary>
        [EbxFieldMeta(24822, 96, null, false, 0)]
        [FieldIndex(32)]
        public int BlazeServerConnectionTimeout { get { return _BlazeServerConnectionTimeout; } set { _BlazeServerConnectionTimeout = value; } }
        [EbxFieldMeta(24822, 100, null, false, 0)]
        [FieldIndex(33)]
        public int BlazeServerTimeout { get { return _BlazeServerTimeout; } set { _BlazeServerTimeout = value; } }
        [EbxFieldMeta(24822, 104, null, false, 0)]
        [FieldIndex(34)]
        public int BlazeClientConnectionTimeout { get { return _BlazeClientConnectionTimeout; } set { _BlazeClientConnectionTimeout = value; } }
        [EbxFieldMeta(24822, 108, null, false, 0)]
        [FieldIndex(35)]
        public int BlazeClientTimeout { get { return _BlazeClientTimeout; } set { _BlazeClientTimeout = value; } }
        /// <summary>
        /// PeerPort is an int with no range check, so values outside the range of a network port
        /// are stored unchanged.
        /// </summary>
        [EbxFieldMeta(24822, 112, null, false, 0)]
        [FieldIndex(37)]
        public int PeerPort { get { return _PeerPort; } set { _PeerPort = value; } }
        /// <summary>
        /// DirtySockServerPacketQueueCapacity is a signed int, while the neighbouring count and
        /// capacity members below are uint, so it alone can carry a negative value.
        /// </summary>
        [EbxFieldMeta(24822, 116, null, false, 0)]
        [FieldIndex(38)]
        public int DirtySockServerPacketQueueCapacity { get { return _DirtySockServerPacketQueueCapacity; } set { _DirtySockServerPacketQueueCapacity = value; } }
        [EbxFieldMeta(24838, 120, null, false, 0)]
        [FieldIndex(41)]
        public uint ServerMaxProtoSyncRecvPollCount { get { return _ServerMaxProtoSyncRecvPollCount; } set { _ServerMaxProtoSyncRecvPollCount = value; } }
        [EbxFieldMeta(24838, 124, null, false, 0)]
        [FieldIndex(42)]
        public uint ServerProtoIdleTime { get { return _ServerProtoIdleTime; } set { _ServerProtoIdleTime = value; } }
        [EbxFieldMeta(24838, 128, null, false, 0)]
        [FieldIndex(43)]
        public uint DirtySockMaxConnectionCount { get { return _DirtySockMaxConnectionCount; } set { _DirtySockMaxConnectionCount = value; } }
        [EbxFieldMeta(24838, 132, null, false, 0)]
        [FieldIndex(46)]
        public uint BlazeCachedUserRefreshInterval { get { return _BlazeCachedUserRefreshInterval; } set { _BlazeCachedUserRefreshInterval = value; } }
        /// <summary>
        /// The four TrustedLogin strings are stored independently. Setting a path does not set or
        /// check the certificate, key or id members.
        /// </summary>
        [EbxFieldMeta(8310, 136, null, false, 0)]
        [FieldIndex(48)]
        public CString TrustedLoginPath { get { return _TrustedLoginPath; } set { _TrustedLoginPath = value; } }
        [EbxFieldMeta(8310, 140, null, false, 0)]
        [FieldIndex(49)]
        public CString TrustedLoginCertFilename { get { return _TrustedLoginCertFilename; } set { _TrustedLoginCertFilename = value; } }
        [EbxFieldMeta(8310, 144, null, false, 0)]
        [FieldIndex(50)]
        public CString TrustedLoginKeyFilename { get { return _TrustedLoginKeyFilename; } set { _TrustedLoginKeyFilename = value; } }
        [EbxFieldMeta(8310, 148, null, false, 0)]
        [FieldIndex(51)]
        public CString TrustedLoginId { get { return _TrustedLoginId; } set { _TrustedLoginId = value; } }
        [EbxFieldMeta(24838, 152, null, false, 0)]
        [FieldIndex(53)]
        public uint MinPlayerCapacity { get { return _MinPlayerCapacity; } set { _MinPlayerCapacity = value; } }
        [EbxFieldMeta(8310, 156, null, false, 0)]
        [FieldIndex(56)]
        public CString BlazeService { get { return _BlazeService; } set { _BlazeService = value; } }
        /// <summary>
        /// This name pairs by wording with the bool OverrideCreateGameTemplate at the end of the
        /// list, but the two are separate fields and nothing here links them.
        /// </summary>
        [EbxFieldMeta(8310, 160, null, false, 0)]
        [FieldIndex(59)]
        public CString OverrideCreateGameTemplateName { get { return _OverrideCreateGameTemplateName; } set { _OverrideCreateGameTemplateName = value; } }
        [EbxFieldMeta(8310, 164, null, false, 0)]
        [FieldIndex(60)]
        public CString ResettablePool { get { return _ResettablePool; } set { _ResettablePool = value; } }
        /// <summary>
        /// The bool block starts here. Its second EbxFieldMeta argument advances by one per member
        /// instead of four, and its FieldIndex values restart at 1.
        /// </summary>
        [EbxFieldMeta(24742, 168, null, false, 0)]
        [FieldIndex(1)]
        public bool AssertOnPresenceRequestFailures { get { return _AssertOnPresenceRequestFailures; } set { _AssertOnPresenceRequestFailures = value; } }
        [EbxFieldMeta(24742, 169, null, false, 0)]
        [FieldIndex(2)]
        public bool ClientIsPresenceEnabled { get { return _ClientIsPresenceEnabled; } set { _ClientIsPresenceEnabled = value; } }
        [EbxFieldMeta(24742, 170, null, false, 0)]
        [FieldIndex(3)]
        public bool ServerIsPresenceEnabled { get { return _ServerIsPresenceEnabled; } set { _ServerIsPresenceEnabled = value; } }
        [EbxFieldMeta(24742, 171, null, false, 0)]
        [FieldIndex(8)]
        public bool IsSecure { get { return _IsSecure; } set { _IsSecure = value; } }
        [EbxFieldMeta(24742, 172, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableQoS { get { return _EnableQoS; } set { _EnableQoS = value; } }
        [EbxFieldMeta(24742, 173, null, false, 0)]
        [FieldIndex(10)]
        public bool WaitForQoS { get { return _WaitForQoS; } set { _WaitForQoS = value; } }
        [EbxFieldMeta(24742, 174, null, false, 0)]
        [FieldIndex(16)]
        public bool EnableBlazeTDFLogging { get { return _EnableBlazeTDFLogging; } set { _EnableBlazeTDFLogging = value; } }
        [EbxFieldMeta(24742, 175, null, false, 0)]
        [FieldIndex(17)]
        public bool CASLogging { get { return _CASLogging; } set { _CASLogging = value; } }
        [EbxFieldMeta(24742, 176, null, false, 0)]
        [FieldIndex(25)]
        public bool ServerIsReconfigurable { get { return _ServerIsReconfigurable; } set { _ServerIsReconfigurable = value; } }
        [EbxFieldMeta(24742, 177, null, false, 0)]
        [FieldIndex(26)]
        public bool SupportHostMigration { get { return _SupportHostMigration; } set { _SupportHostMigration = value; } }
        [EbxFieldMeta(24742, 178, null, false, 0)]
        [FieldIndex(36)]
        public bool ServerAllowAnyReputation { get { return _ServerAllowAnyReputation; } set { _ServerAllowAnyReputation = value; } }
        [EbxFieldMeta(24742, 179, null, false, 0)]
        [FieldIndex(39)]
        public bool DirtySockUseSyncInfo { get { return _DirtySockUseSyncInfo; } set { _DirtySockUseSyncInfo = value; } }
        [EbxFieldMeta(24742, 180, null, false, 0)]
        [FieldIndex(40)]
        public bool ServerUseAsyncReceive { get { return _ServerUseAsyncReceive; } set { _ServerUseAsyncReceive = value; } }
        [EbxFieldMeta(24742, 181, null, false, 0)]
        [FieldIndex(44)]
        public bool DirtySockVoipEnabled { get { return _DirtySockVoipEnabled; } set { _DirtySockVoipEnabled = value; } }
        [EbxFieldMeta(24742, 182, null, false, 0)]
        [FieldIndex(45)]
        public bool MatchmakingRoleEnabled { get { return _MatchmakingRoleEnabled; } set { _MatchmakingRoleEnabled = value; } }
        [EbxFieldMeta(24742, 183, null, false, 0)]
        [FieldIndex(47)]
        public bool DirtySockServerHandleICMP { get { return _DirtySockServerHandleICMP; } set { _DirtySockServerHandleICMP = value; } }
        [EbxFieldMeta(24742, 184, null, false, 0)]
        [FieldIndex(52)]
        public bool EnableNucleusLtOverride { get { return _EnableNucleusLtOverride; } set { _EnableNucleusLtOverride = value; } }
        [EbxFieldMeta(24742, 185, null, false, 0)]
        [FieldIndex(54)]
        public bool EnableOfflineCatalogItems { get { return _EnableOfflineCatalogItems; } set { _EnableOfflineCatalogItems = value; } }
        [EbxFieldMeta(24742, 186, null, false, 0)]
        [FieldIndex(55)]
        public bool ForceEntireCatalogOffline { get { return _ForceEntireCatalogOffline; } set { _ForceEntireCatalogOffline = value; } }
        [EbxFieldMeta(24742, 187, null, false, 0)]
        [FieldIndex(57)]
        public bool BlazeForceLocalPersistedInfo { get { return _BlazeForceLocalPersistedInfo; } set { _BlazeForceLocalPersistedInfo = value; } }
        [EbxFieldMeta(24742, 188, null, false, 0)]
        [FieldIndex(58)]
        public bool OverrideCreateGameTemplate { get { return _OverrideCreateGameTemplate; } set { _OverrideCreateGameTemplate = value; } }
		#region -- Fields --
			
		/// <summary>
		/// The backing fields are protected, so derived classes can write them directly. The
		/// properties carry no logic, so both routes have the same effect.
		/// </summary>
		protected BackendType _Backend;
		protected BackendType _PeerBackend;
		protected OnlineEnvironment _Environment;
		protected OnlineEnvironment _ResolvedEnvironment;
		protected PointerRef _Provider;
		/// <summary>
		/// Only the list field gets a fresh object at construction. Reading Platforms on a new
		/// instance therefore gives an empty list, not null.
		/// </summary>
		protected List<OnlinePlatformConfiguration> _Platforms = new List<OnlinePlatformConfiguration>();
		/// <summary>
		/// Each CString field starts as default(CString) rather than a constructed value, so an
		/// unset string member holds that default until assigned.
		/// </summary>
		protected CString _ServiceNameOverride = default(CString);
		protected LogLevelType _LogLevel;
		protected int _BlazeLogLevel;
		protected int _DirtySockLogLevel;
		protected PointerRef _RichPresenceData;
		protected PointerRef _LicenseConfig;
		protected CString _Region = default(CString);
		protected CString _Country = default(CString);
		protected CString _PingSite = default(CString);
		protected CString _MatchmakingToken = default(CString);
		protected uint _NegativeUserCacheRefreshPeriod;
		protected CString _ServerLoginEmail = default(CString);
		protected CString _ServerLoginPassword = default(CString);
		protected CString _ServerLoginPersonaName = default(CString);
		protected CString _ServerLoginProjectTag = default(CString);
		protected int _BlazeServerConnectionTimeout;
		protected int _BlazeServerTimeout;
		protected int _BlazeClientConnectionTimeout;
		protected int _BlazeClientTimeout;
		protected int _PeerPort;
		protected int _DirtySockServerPacketQueueCapacity;
		protected uint _ServerMaxProtoSyncRecvPollCount;
		protected uint _ServerProtoIdleTime;
		protected uint _DirtySockMaxConnectionCount;
		protected uint _BlazeCachedUserRefreshInterval;
		protected CString _TrustedLoginPath = default(CString);
		protected CString _TrustedLoginCertFilename = default(CString);
		protected CString _TrustedLoginKeyFilename = default(CString);
		protected CString _TrustedLoginId = default(CString);
		protected uint _MinPlayerCapacity;
		protected CString _BlazeService = default(CString);
		protected CString _OverrideCreateGameTemplateName = default(CString);
		protected CString _ResettablePool = default(CString);
		protected bool _AssertOnPresenceRequestFailures;
		protected bool _ClientIsPresenceEnabled;
		protected bool _ServerIsPresenceEnabled;
		protected bool _IsSecure;
		protected bool _EnableQoS;
		protected bool _WaitForQoS;
		protected bool _EnableBlazeTDFLogging;
		protected bool _CASLogging;
		protected bool _ServerIsReconfigurable;
		protected bool _SupportHostMigration;
		protected bool _ServerAllowAnyReputation;
		protected bool _DirtySockUseSyncInfo;
		protected bool _ServerUseAsyncReceive;
		protected bool _DirtySockVoipEnabled;
		protected bool _MatchmakingRoleEnabled;
		protected bool _DirtySockServerHandleICMP;
		protected bool _EnableNucleusLtOverride;
		protected bool _EnableOfflineCatalogItems;
		protected bool _ForceEntireCatalogOffline;
		protected bool _BlazeForceLocalPersistedInfo;
		protected bool _OverrideCreateGameTemplate;

		#endregion
	}
    /// <summary>
    /// Unlike OnlineSettings, this class has no base type and defines value equality. Two
    /// separately built instances with the same property values compare equal.
    /// </summary>
    [Guid("54c6cb93-8865-222d-84f5-b151292ac732")]
    [ArrayGuid("ecd3f37c-79f0-29e7-f777-1a9b142dd374")]
    [EbxClassMeta(41, 4, 28, "CasablancaShared")]
    public class OperationsBattle 
    {
        [EbxFieldMeta(8310, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString LevelName { get { return _LevelName; } set { _LevelName = value; } }
        /// <summary>
        /// Some members list FieldIndex before EbxFieldMeta and others the reverse. Attribute order
        /// in C# does not change which attributes apply to the member.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4, null, false, 0)]
        public CString GameMode { get { return _GameMode; } set { _GameMode = value; } }
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(2)]
        public CString BattleTitleSid { get { return _BattleTitleSid; } set { _BattleTitleSid = value; } }
        [FieldIndex(3)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public CarryOverType CarryOverType { get { return _CarryOverType; } set { _CarryOverType = value; } }
        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(4)]
        public BehemothType BehemothType { get { return _BehemothType; } set { _BehemothType = value; } }
        /// <summary>
        /// SectorCount is a signed int with no range check, so zero or negative counts are stored
        /// as given.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24822, 20, null, false, 0)]
        public int SectorCount { get { return _SectorCount; } set { _SectorCount = value; } }
        [EbxFieldMeta(24742, 24, null, false, 0)]
        [FieldIndex(6)]
        public bool LoadSavegame { get { return _LoadSavegame; } set { _LoadSavegame = value; } }

		#region -- Fields --
			
		
        /// <summary>
        /// The three strings start as default(CString). Equals compares them by text and
        /// GetHashCode calls them directly, so both methods see them even when they are unset.
        /// </summary>
        protected CString _LevelName = default(CString);
        protected CString _GameMode = default(CString);
        protected CString _BattleTitleSid = default(CString);
		protected CarryOverType _CarryOverType;
		protected BehemothType _BehemothType;
		protected int _SectorCount;
		protected bool _LoadSavegame;

		#endregion

        /// <summary>
        /// Returns false at the first property that differs, checking in declaration order. For
        /// example, two instances that differ only in SectorCount, 3 against 4, pass the three
        /// string checks and the two enum checks and return false at the SectorCount line.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived-class instance passes the type test and is then compared only on these
            // seven properties, so any extra state it carries is ignored.
            if (obj == null || !(obj is OperationsBattle))
            {
                return false;
            }
            // The cast cannot throw, because the test above has already returned for anything that
            // is not an OperationsBattle.
            OperationsBattle deep = (OperationsBattle)obj;
			// The three string comparisons go through CString's own inequality operator rather
			// than reference identity.
			if (LevelName != deep.LevelName) return false;
			if (GameMode != deep.GameMode) return false;
			if (BattleTitleSid != deep.BattleTitleSid) return false;
			// The enums, the int and the bool are compared by value with the built-in operators.
			if(CarryOverType != deep.CarryOverType) return false;
			if(BehemothType != deep.BehemothType) return false;
			if(SectorCount != deep.SectorCount) return false;
			if(LoadSavegame != deep.LoadSavegame) return false;
            return true;
        }
        /// <summary>
        /// Reads the same seven properties that Equals compares, in the same order. Because those
        /// properties are mutable, changing one after the instance has been placed in a hash-based
        /// collection changes its hash, and the collection can then fail to find it.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
				// The hash follows the FNV-1 pattern: start from the 32-bit offset basis
				// 2166136261, then for each field multiply by the prime 16777619 and XOR in that
				// field's hash. The order of the fields matters, so swapping two values gives a
				// different hash. The multiplications rely on the enclosing unchecked block and wrap
				// silently.
				hash = (hash * FNV1Hash.Prime) ^ LevelName.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ GameMode.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ BattleTitleSid.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ CarryOverType.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ BehemothType.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ SectorCount.GetHashCode();				hash = (hash * FNV1Hash.Prime) ^ LoadSavegame.GetHashCode();
                // Worked case: two instances that differ only in LoadSavegame produce identical
                // values through every step except the last. bool.GetHashCode gives 1 for true and
                // 0 for false, so the two results differ only in the lowest bit. Similarly,
                // int.GetHashCode returns the value itself, so SectorCount 3 against 4 changes
                // only the sixth XOR input before the final multiply.
                return hash;
            }
        }
    }

    #endregion
}
