/*
 * Holds a flat set of online-play settings as a data class that extends OnlineSettings and is
 * described entirely by Ebx attributes. Each protected backing field is exposed by a get/set
 * property whose attributes pair it with a field index and fixed metadata values. The properties
 * only read and write their field, with no checks, events or shared state, so they can be called
 * in any order. String and struct fields are created as new objects when the class is constructed.
 * The numeric, enum and bool fields start at their zero values.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes carry this type's identifiers and metadata as fixed constants.
	/// Nothing inside the class reads them.
	/// </summary>
	[ArrayGuidAttribute("915658c8-7878-b0e7-0771-525cc7471a70")]
	[EbxClassMetaAttribute(53, 4, 280, "CasablancaShared")]
	[GuidAttribute("7bb166ff-b5e8-acf8-4beb-a9e2fdcee355")]
	public class VeniceOnlineSettings : OnlineSettings
	{
		/// <summary>
		/// Initialized to a new CString so the getter returns an object before anything is
		/// assigned. Every CString field in this class follows the same pattern.
		/// </summary>
		protected CString _ClientGameConfigurationOverride = new CString();

		/// <summary>
		/// Also created up front, so EntitlementConfig is non-null on a fresh instance.
		/// </summary>
		protected EntitlementConfigData _EntitlementConfig = new EntitlementConfigData();

		protected CString _SonarVoipAddress = new CString();

		/// <summary>
		/// Starts at 0. No range is enforced, so negative values pass through the setter unchanged.
		/// </summary>
		protected int _QueueCapacityOverride;

		protected DTagUploadPolicy _DogTagUploadPolicy;

		/// <summary>
		/// Unsigned and starts at 0. It cannot hold a negative value.
		/// </summary>
		protected uint _PingPeriod;

		/// <summary>
		/// Each float field starts at 0.0. The setters accept any float, including negatives and
		/// NaN.
		/// </summary>
		protected float _UnlockBlazeGameRetryTimeout;

		protected float _ServerJoinDelay;

		protected float _ServerLatencyUpdateInterval;

		protected float _ServerLatencyLockInterval;

		protected CString _DefaultLicenseExemptExperiences = new CString();

		protected CString _ForcedLicenseExemptExperiences = new CString();

		protected CString _ServerMixId = new CString();

		/// <summary>
		/// An enum field that starts at the enum's zero value until it is set.
		/// </summary>
		protected OnlineProviderEnvironmentType _OnlineProviderEnvironmentType;

		protected CString _BlazeEnvironmentConfigPrefix = new CString();

		protected CString _SnitchLanIPOverride = new CString();

		/// <summary>
		/// Each bool field starts as false until it is set.
		/// </summary>
		protected bool _IsCommander;

		protected bool _EnableProgressionUpload;

		protected bool _BlazeDisableDownloadFriendsStats;

		protected bool _BlazeDisableAssociationLists;

		protected bool _BlazeDisableAllStatsDownloading;

		protected bool _DisableMiniGameBrowserAutoUpdate;

		protected bool _EnableVoip;

		protected bool _DownloadFrontEndStats;

		protected bool _DownloadFrontEndInventory;

		protected bool _UploadFrontEndProgression;

		protected bool _LockBlazeGameWhenUpdatingRolesAndTeams;

		protected bool _SupportHostRecreation;

		protected bool _DebugQueueProcessing;

		protected bool _DisableStorageHandler;

		protected bool _DisableQuestHandler;

		protected bool _DisableInventoryHandler;

		protected bool _DisableRoundsPerMapFromMix;

		/// <summary>
		/// The setter stores whatever it is given, including null, and the getter then returns
		/// exactly that. The same pass-through shape repeats for every property below.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 192u, null, false, 0)]
		[FieldIndexAttribute(61)]
		public CString ClientGameConfigurationOverride
		{
			get
			{
				return this._ClientGameConfigurationOverride;
			}
			set
			{
				this._ClientGameConfigurationOverride = value;
			}
		}

		[EbxFieldMetaAttribute(41, 196u, null, false, 0)]
		[FieldIndexAttribute(62)]
		public EntitlementConfigData EntitlementConfig
		{
			get
			{
				return this._EntitlementConfig;
			}
			set
			{
				this._EntitlementConfig = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 204u, null, false, 0)]
		[FieldIndexAttribute(63)]
		public CString SonarVoipAddress
		{
			get
			{
				return this._SonarVoipAddress;
			}
			set
			{
				this._SonarVoipAddress = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 208u, null, false, 0)]
		[FieldIndexAttribute(64)]
		public int QueueCapacityOverride
		{
			get
			{
				return this._QueueCapacityOverride;
			}
			set
			{
				this._QueueCapacityOverride = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 212u, null, false, 0)]
		[FieldIndexAttribute(65)]
		public DTagUploadPolicy DogTagUploadPolicy
		{
			get
			{
				return this._DogTagUploadPolicy;
			}
			set
			{
				this._DogTagUploadPolicy = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 216u, null, false, 0)]
		[FieldIndexAttribute(66)]
		public uint PingPeriod
		{
			get
			{
				return this._PingPeriod;
			}
			set
			{
				this._PingPeriod = value;
			}
		}

		/// <summary>
		/// FieldIndex 78 places this property after the bool properties indexed 67 to 77, even
		/// though it is declared before them. Declaration order here does not match index order, so
		/// anything that needs index order has to sort by this attribute.
		/// </summary>
		[EbxFieldMetaAttribute(24886, 220u, null, false, 0)]
		[FieldIndexAttribute(78)]
		public float UnlockBlazeGameRetryTimeout
		{
			get
			{
				return this._UnlockBlazeGameRetryTimeout;
			}
			set
			{
				this._UnlockBlazeGameRetryTimeout = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 224u, null, false, 0)]
		[FieldIndexAttribute(79)]
		public float ServerJoinDelay
		{
			get
			{
				return this._ServerJoinDelay;
			}
			set
			{
				this._ServerJoinDelay = value;
			}
		}

		/// <summary>
		/// Index 81 follows SupportHostRecreation, which is index 80 and is declared much further
		/// down.
		/// </summary>
		[EbxFieldMetaAttribute(24886, 228u, null, false, 0)]
		[FieldIndexAttribute(81)]
		public float ServerLatencyUpdateInterval
		{
			get
			{
				return this._ServerLatencyUpdateInterval;
			}
			set
			{
				this._ServerLatencyUpdateInterval = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 232u, null, false, 0)]
		[FieldIndexAttribute(82)]
		public float ServerLatencyLockInterval
		{
			get
			{
				return this._ServerLatencyLockInterval;
			}
			set
			{
				this._ServerLatencyLockInterval = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 236u, null, false, 0)]
		[FieldIndexAttribute(83)]
		public CString DefaultLicenseExemptExperiences
		{
			get
			{
				return this._DefaultLicenseExemptExperiences;
			}
			set
			{
				this._DefaultLicenseExemptExperiences = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 240u, null, false, 0)]
		[FieldIndexAttribute(84)]
		public CString ForcedLicenseExemptExperiences
		{
			get
			{
				return this._ForcedLicenseExemptExperiences;
			}
			set
			{
				this._ForcedLicenseExemptExperiences = value;
			}
		}

		/// <summary>
		/// Index 90 comes after the bool properties indexed 85 to 89, which are declared later in
		/// the class.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 244u, null, false, 0)]
		[FieldIndexAttribute(90)]
		public CString ServerMixId
		{
			get
			{
				return this._ServerMixId;
			}
			set
			{
				this._ServerMixId = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 248u, null, false, 0)]
		[FieldIndexAttribute(91)]
		public OnlineProviderEnvironmentType OnlineProviderEnvironmentType
		{
			get
			{
				return this._OnlineProviderEnvironmentType;
			}
			set
			{
				this._OnlineProviderEnvironmentType = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 252u, null, false, 0)]
		[FieldIndexAttribute(92)]
		public CString BlazeEnvironmentConfigPrefix
		{
			get
			{
				return this._BlazeEnvironmentConfigPrefix;
			}
			set
			{
				this._BlazeEnvironmentConfigPrefix = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 256u, null, false, 0)]
		[FieldIndexAttribute(93)]
		public CString SnitchLanIPOverride
		{
			get
			{
				return this._SnitchLanIPOverride;
			}
			set
			{
				this._SnitchLanIPOverride = value;
			}
		}

		/// <summary>
		/// From this property to the last bool, the second metadata argument rises by 1 each time
		/// (260 to 276). Between the earlier properties it rises by 4 or more, for example 196 to
		/// 204. Keep that sequence consistent when adding or moving a property.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 260u, null, false, 0)]
		[FieldIndexAttribute(67)]
		public bool IsCommander
		{
			get
			{
				return this._IsCommander;
			}
			set
			{
				this._IsCommander = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 261u, null, false, 0)]
		[FieldIndexAttribute(68)]
		public bool EnableProgressionUpload
		{
			get
			{
				return this._EnableProgressionUpload;
			}
			set
			{
				this._EnableProgressionUpload = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 262u, null, false, 0)]
		[FieldIndexAttribute(69)]
		public bool BlazeDisableDownloadFriendsStats
		{
			get
			{
				return this._BlazeDisableDownloadFriendsStats;
			}
			set
			{
				this._BlazeDisableDownloadFriendsStats = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 263u, null, false, 0)]
		[FieldIndexAttribute(70)]
		public bool BlazeDisableAssociationLists
		{
			get
			{
				return this._BlazeDisableAssociationLists;
			}
			set
			{
				this._BlazeDisableAssociationLists = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 264u, null, false, 0)]
		[FieldIndexAttribute(71)]
		public bool BlazeDisableAllStatsDownloading
		{
			get
			{
				return this._BlazeDisableAllStatsDownloading;
			}
			set
			{
				this._BlazeDisableAllStatsDownloading = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 265u, null, false, 0)]
		[FieldIndexAttribute(72)]
		public bool DisableMiniGameBrowserAutoUpdate
		{
			get
			{
				return this._DisableMiniGameBrowserAutoUpdate;
			}
			set
			{
				this._DisableMiniGameBrowserAutoUpdate = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 266u, null, false, 0)]
		[FieldIndexAttribute(73)]
		public bool EnableVoip
		{
			get
			{
				return this._EnableVoip;
			}
			set
			{
				this._EnableVoip = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 267u, null, false, 0)]
		[FieldIndexAttribute(74)]
		public bool DownloadFrontEndStats
		{
			get
			{
				return this._DownloadFrontEndStats;
			}
			set
			{
				this._DownloadFrontEndStats = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 268u, null, false, 0)]
		[FieldIndexAttribute(75)]
		public bool DownloadFrontEndInventory
		{
			get
			{
				return this._DownloadFrontEndInventory;
			}
			set
			{
				this._DownloadFrontEndInventory = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 269u, null, false, 0)]
		[FieldIndexAttribute(76)]
		public bool UploadFrontEndProgression
		{
			get
			{
				return this._UploadFrontEndProgression;
			}
			set
			{
				this._UploadFrontEndProgression = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 270u, null, false, 0)]
		[FieldIndexAttribute(77)]
		public bool LockBlazeGameWhenUpdatingRolesAndTeams
		{
			get
			{
				return this._LockBlazeGameWhenUpdatingRolesAndTeams;
			}
			set
			{
				this._LockBlazeGameWhenUpdatingRolesAndTeams = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 271u, null, false, 0)]
		[FieldIndexAttribute(80)]
		public bool SupportHostRecreation
		{
			get
			{
				return this._SupportHostRecreation;
			}
			set
			{
				this._SupportHostRecreation = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 272u, null, false, 0)]
		[FieldIndexAttribute(85)]
		public bool DebugQueueProcessing
		{
			get
			{
				return this._DebugQueueProcessing;
			}
			set
			{
				this._DebugQueueProcessing = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 273u, null, false, 0)]
		[FieldIndexAttribute(86)]
		public bool DisableStorageHandler
		{
			get
			{
				return this._DisableStorageHandler;
			}
			set
			{
				this._DisableStorageHandler = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 274u, null, false, 0)]
		[FieldIndexAttribute(87)]
		public bool DisableQuestHandler
		{
			get
			{
				return this._DisableQuestHandler;
			}
			set
			{
				this._DisableQuestHandler = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 275u, null, false, 0)]
		[FieldIndexAttribute(88)]
		public bool DisableInventoryHandler
		{
			get
			{
				return this._DisableInventoryHandler;
			}
			set
			{
				this._DisableInventoryHandler = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 276u, null, false, 0)]
		[FieldIndexAttribute(89)]
		public bool DisableRoundsPerMapFromMix
		{
			get
			{
				return this._DisableRoundsPerMapFromMix;
			}
			set
			{
				this._DisableRoundsPerMapFromMix = value;
			}
		}

		/// <summary>
		/// The constructor body is empty. All starting values come from the field initializers,
		/// which run before it.
		/// </summary>
		public VeniceOnlineSettings()
		{
		}
	}
}
