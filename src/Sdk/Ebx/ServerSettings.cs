/*
 * Holds a server's configuration as one Ebx data class built on SystemSettings. It stores names
 * and passwords as CString values, network frequencies, rates and queue sizes, timeouts, a CPU
 * number and a save-game version, along with many on/off flags and three nested settings objects.
 * Each value lives in a protected backing field behind a public property whose getter returns the
 * field and whose setter overwrites it. No property validates, clamps or raises side effects.
 * Nothing links one member to another, so properties can be assigned in any order. Each property's
 * attributes carry metadata such as a field index and a hash, and the index values are not in
 * declaration order.
 */
namespace Sdk.Ebx;

[GuidAttribute("280c756c-2de3-f5d2-2184-462eebbc2fcd")]
[EbxClassMetaAttribute(49, 8, 296, "GameplayClientServer")]
[HashAttribute(91216432)]
public class ServerSettings : SystemSettings
{
	/// <summary>
	/// None of the CString backing fields has an initializer, so each holds CString's default value
	/// until its setter runs.
	/// </summary>
	protected CString _ServerName;

	protected CString _InstancePath;

	protected CString _ServerPassword;

	/// <summary>
	/// The port is stored as a CString rather than a number, so this class does no parsing, range
	/// check or format check on it.
	/// </summary>
	protected CString _RemoteAdministrationPort;

	protected CString _AdministrationPassword;

	/// <summary>
	/// The float fields start at 0.0. Nothing here rejects negative, NaN or infinite values, so the
	/// getter returns whatever was assigned.
	/// </summary>
	protected float _OutgoingFrequency;

	protected float _FrameHistoryTime;

	/// <summary>
	/// Being unsigned, this field cannot go below 0, and it starts at 0 like the other uint fields.
	/// Nothing in this class compares it with _NetworkInputQueueSize.
	/// </summary>
	protected uint _NetworkInputQueueHighWaterMark;

	protected float _IncomingFrequency;

	protected uint _OutgoingRate;

	/// <summary>
	/// This is the only signed integer field. It starts at 0, and a negative value is stored and
	/// returned as given.
	/// </summary>
	protected int _DedicatedServerCpu;

	protected float _IngameTimeout;

	protected uint _SaveGameVersion;

	protected float _LoadingTimeout;

	protected uint _IncomingRate;

	protected uint _NetworkInputQueueSize;

	/// <summary>
	/// The boolean flags start false. Each one is read and written on its own, and no field here
	/// depends on another's value.
	/// </summary>
	protected bool _IsRanked;

	protected bool _OverrideRemoteInternetSimulation;

	protected bool _PeerHostedServerSupported;

	protected bool _AllowOverrideInternetSimulation;

	protected bool _IsNetworkStatsEnabled;

	protected bool _VegetationEnabled;

	protected bool _AdministrationServerNameRestricted;

	protected bool _AdministrationTimeStampLogNames;

	protected bool _IsDestructionEnabled;

	protected bool _UseSingleStepBatcher;

	protected bool _AdministrationEnabled;

	protected bool _IsStatsEnabled;

	protected bool _DrawActivePhysicsObjects;

	protected bool _WindVectorFieldEnabled;

	protected bool _WideServerPlayerUpdate;

	protected bool _ThreadingEnable;

	protected bool _DebrisClusterEnabled;

	protected bool _AdministrationLogEnabled;

	protected bool _ExtendedJuiceLoggingEnabled;

	protected bool _SaveGameUseProfileSaves;

	protected bool _IsAiEnabled;

	protected bool _AllowInterruptLevelLoading;

	protected bool _UseDebugSocket;

	protected bool _JobEnable;

	protected bool _UseInlinePacketSends;

	/// <summary>
	/// ServerName has field index 31 while InstancePath has index 1. The indexes are given
	/// explicitly and follow no source order, so moving a property within the file leaves its index
	/// unchanged.
	/// </summary>
	[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
	[FieldIndexAttribute(31)]
	[HashAttribute(-2122299913)]
	public CString ServerName
	{
		get
		{
			return _ServerName;
		}
		set
		{
			_ServerName = value;
		}
	}

	[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
	[FieldIndexAttribute(1)]
	[HashAttribute(923426983)]
	public CString InstancePath
	{
		get
		{
			return _InstancePath;
		}
		set
		{
			_InstancePath = value;
		}
	}

	[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
	[FieldIndexAttribute(32)]
	[HashAttribute(-1809110723)]
	public CString ServerPassword
	{
		get
		{
			return _ServerPassword;
		}
		set
		{
			_ServerPassword = value;
		}
	}

	[EbxFieldMetaAttribute(115, 56u, null, false, 0)]
	[FieldIndexAttribute(38)]
	[HashAttribute(166864572)]
	public CString RemoteAdministrationPort
	{
		get
		{
			return _RemoteAdministrationPort;
		}
		set
		{
			_RemoteAdministrationPort = value;
		}
	}

	[EbxFieldMetaAttribute(115, 64u, null, false, 0)]
	[FieldIndexAttribute(37)]
	[HashAttribute(1020382202)]
	public CString AdministrationPassword
	{
		get
		{
			return _AdministrationPassword;
		}
		set
		{
			_AdministrationPassword = value;
		}
	}

	/// <summary>
	/// OutgoingInternetSimulation and IncomingInternetSimulation share the
	/// InternetSimulationSettings type. They start as separate instances created during
	/// construction, and assigning one does not touch the other.
	/// </summary>
	[EbxFieldMetaAttribute(16418, 72u, null, false, 0)]
	[FieldIndexAttribute(15)]
	[HashAttribute(-1687572177)]
	public InternetSimulationSettings OutgoingInternetSimulation
	{
		get
		{
			return _OutgoingInternetSimulation;
		}
		set
		{
			_OutgoingInternetSimulation = value;
		}
	}

	[EbxFieldMetaAttribute(16418, 160u, null, false, 0)]
	[FieldIndexAttribute(14)]
	[HashAttribute(-1562508625)]
	public InternetSimulationSettings IncomingInternetSimulation
	{
		get
		{
			return _IncomingInternetSimulation;
		}
		set
		{
			_IncomingInternetSimulation = value;
		}
	}

	/// <summary>
	/// This returns the ShutdownSettings instance created at construction, unless a setter has
	/// since replaced it.
	/// </summary>
	[EbxFieldMetaAttribute(16418, 248, null, false, 0)]
	[FieldIndexAttribute(44)]
	[HashAttribute(1191211395)]
	public ShutdownSettings ShutdownSettings
	{
		get
		{
			return _ShutdownSettings;
		}
		set
		{
			_ShutdownSettings = value;
		}
	}

	/// <summary>
	/// The outgoing and incoming frequencies are floats, while OutgoingRate and IncomingRate are
	/// uints. The class stores all four independently and derives none of them from another.
	/// </summary>
	[EbxFieldMetaAttribute(16691, 260u, null, false, 0)]
	[FieldIndexAttribute(23)]
	[HashAttribute(-1593535322)]
	public float OutgoingFrequency
	{
		get
		{
			return _OutgoingFrequency;
		}
		set
		{
			_OutgoingFrequency = value;
		}
	}

	[EbxFieldMetaAttribute(16691, 264u, null, false, 0)]
	[FieldIndexAttribute(8)]
	[HashAttribute(-603635231)]
	public float FrameHistoryTime
	{
		get
		{
			return _FrameHistoryTime;
		}
		set
		{
			_FrameHistoryTime = value;
		}
	}

	/// <summary>
	/// The high-water mark and NetworkInputQueueSize are separate uints. No check keeps the mark at
	/// or below the size, so both are stored exactly as set; for example, a mark of 100 with a size
	/// of 50 is accepted.
	/// </summary>
	[EbxFieldMetaAttribute(16643, 268u, null, false, 0)]
	[FieldIndexAttribute(41)]
	[HashAttribute(981467574)]
	public uint NetworkInputQueueHighWaterMark
	{
		get
		{
			return _NetworkInputQueueHighWaterMark;
		}
		set
		{
			_NetworkInputQueueHighWaterMark = value;
		}
	}

	[EbxFieldMetaAttribute(16691, 272u, null, false, 0)]
	[FieldIndexAttribute(24)]
	[HashAttribute(1380148728)]
	public float IncomingFrequency
	{
		get
		{
			return _IncomingFrequency;
		}
		set
		{
			_IncomingFrequency = value;
		}
	}

	[EbxFieldMetaAttribute(16643, 276u, null, false, 0)]
	[FieldIndexAttribute(26)]
	[HashAttribute(-75986003)]
	public uint OutgoingRate
	{
		get
		{
			return _OutgoingRate;
		}
		set
		{
			_OutgoingRate = value;
		}
	}

	[EbxFieldMetaAttribute(16627, 280u, null, false, 0)]
	[FieldIndexAttribute(28)]
	[HashAttribute(-1622867753)]
	public int DedicatedServerCpu
	{
		get
		{
			return _DedicatedServerCpu;
		}
		set
		{
			_DedicatedServerCpu = value;
		}
	}

	/// <summary>
	/// IngameTimeout and LoadingTimeout are plain floats, and no unit or range is enforced here. A
	/// value of 0 is stored like any other value.
	/// </summary>
	[EbxFieldMetaAttribute(16691, 284u, null, false, 0)]
	[FieldIndexAttribute(22)]
	[HashAttribute(514320582)]
	public float IngameTimeout
	{
		get
		{
			return _IngameTimeout;
		}
		set
		{
			_IngameTimeout = value;
		}
	}

	/// <summary>
	/// The class never changes SaveGameVersion on its own; only this setter writes the field.
	/// </summary>
	[EbxFieldMetaAttribute(16643, 288u, null, false, 0)]
	[FieldIndexAttribute(29)]
	[HashAttribute(-495199445)]
	public uint SaveGameVersion
	{
		get
		{
			return _SaveGameVersion;
		}
		set
		{
			_SaveGameVersion = value;
		}
	}

	[EbxFieldMetaAttribute(16691, 292u, null, false, 0)]
	[FieldIndexAttribute(21)]
	[HashAttribute(1264127743)]
	public float LoadingTimeout
	{
		get
		{
			return _LoadingTimeout;
		}
		set
		{
			_LoadingTimeout = value;
		}
	}

	[EbxFieldMetaAttribute(16643, 296u, null, false, 0)]
	[FieldIndexAttribute(25)]
	[HashAttribute(-496761052)]
	public uint IncomingRate
	{
		get
		{
			return _IncomingRate;
		}
		set
		{
			_IncomingRate = value;
		}
	}

	[EbxFieldMetaAttribute(16643, 300u, null, false, 0)]
	[FieldIndexAttribute(40)]
	[HashAttribute(1616598569)]
	public uint NetworkInputQueueSize
	{
		get
		{
			return _NetworkInputQueueSize;
		}
		set
		{
			_NetworkInputQueueSize = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 304u, null, false, 0)]
	[FieldIndexAttribute(9)]
	[HashAttribute(1103309474)]
	public bool IsRanked
	{
		get
		{
			return _IsRanked;
		}
		set
		{
			_IsRanked = value;
		}
	}

	/// <summary>
	/// OverrideRemoteInternetSimulation and AllowOverrideInternetSimulation are two independent
	/// flags. Neither getter consults the other flag or either InternetSimulationSettings object.
	/// </summary>
	[EbxFieldMetaAttribute(16547, 305u, null, false, 0)]
	[FieldIndexAttribute(12)]
	[HashAttribute(1489982813)]
	public bool OverrideRemoteInternetSimulation
	{
		get
		{
			return _OverrideRemoteInternetSimulation;
		}
		set
		{
			_OverrideRemoteInternetSimulation = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 306u, null, false, 0)]
	[FieldIndexAttribute(42)]
	[HashAttribute(2139681723)]
	public bool PeerHostedServerSupported
	{
		get
		{
			return _PeerHostedServerSupported;
		}
		set
		{
			_PeerHostedServerSupported = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 307u, null, false, 0)]
	[FieldIndexAttribute(13)]
	[HashAttribute(-1944727426)]
	public bool AllowOverrideInternetSimulation
	{
		get
		{
			return _AllowOverrideInternetSimulation;
		}
		set
		{
			_AllowOverrideInternetSimulation = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 308u, null, false, 0)]
	[FieldIndexAttribute(7)]
	[HashAttribute(-1976063351)]
	public bool IsNetworkStatsEnabled
	{
		get
		{
			return _IsNetworkStatsEnabled;
		}
		set
		{
			_IsNetworkStatsEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 309u, null, false, 0)]
	[FieldIndexAttribute(3)]
	[HashAttribute(648539028)]
	public bool VegetationEnabled
	{
		get
		{
			return _VegetationEnabled;
		}
		set
		{
			_VegetationEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 310u, null, false, 0)]
	[FieldIndexAttribute(36)]
	[HashAttribute(-347421977)]
	public bool AdministrationServerNameRestricted
	{
		get
		{
			return _AdministrationServerNameRestricted;
		}
		set
		{
			_AdministrationServerNameRestricted = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 311u, null, false, 0)]
	[FieldIndexAttribute(35)]
	[HashAttribute(1541149512)]
	public bool AdministrationTimeStampLogNames
	{
		get
		{
			return _AdministrationTimeStampLogNames;
		}
		set
		{
			_AdministrationTimeStampLogNames = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 312u, null, false, 0)]
	[FieldIndexAttribute(5)]
	[HashAttribute(1182388591)]
	public bool IsDestructionEnabled
	{
		get
		{
			return _IsDestructionEnabled;
		}
		set
		{
			_IsDestructionEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 313u, null, false, 0)]
	[FieldIndexAttribute(16)]
	[HashAttribute(-2099237655)]
	public bool UseSingleStepBatcher
	{
		get
		{
			return _UseSingleStepBatcher;
		}
		set
		{
			_UseSingleStepBatcher = value;
		}
	}

	/// <summary>
	/// AdministrationEnabled does not gate the other administration members. The log flags, name
	/// restriction, password and port can be read and written whatever this flag holds.
	/// </summary>
	[EbxFieldMetaAttribute(16547, 314u, null, false, 0)]
	[FieldIndexAttribute(33)]
	[HashAttribute(-1494143571)]
	public bool AdministrationEnabled
	{
		get
		{
			return _AdministrationEnabled;
		}
		set
		{
			_AdministrationEnabled = value;
		}
	}

	/// <summary>
	/// IsStatsEnabled and IsNetworkStatsEnabled are separate fields, so changing one leaves the
	/// other as it was.
	/// </summary>
	[EbxFieldMetaAttribute(16547, 315u, null, false, 0)]
	[FieldIndexAttribute(6)]
	[HashAttribute(2066724066)]
	public bool IsStatsEnabled
	{
		get
		{
			return _IsStatsEnabled;
		}
		set
		{
			_IsStatsEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 316u, null, false, 0)]
	[FieldIndexAttribute(20)]
	[HashAttribute(218849716)]
	public bool DrawActivePhysicsObjects
	{
		get
		{
			return _DrawActivePhysicsObjects;
		}
		set
		{
			_DrawActivePhysicsObjects = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 317u, null, false, 0)]
	[FieldIndexAttribute(4)]
	[HashAttribute(1142050392)]
	public bool WindVectorFieldEnabled
	{
		get
		{
			return _WindVectorFieldEnabled;
		}
		set
		{
			_WindVectorFieldEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 318u, null, false, 0)]
	[FieldIndexAttribute(19)]
	[HashAttribute(1374983539)]
	public bool WideServerPlayerUpdate
	{
		get
		{
			return _WideServerPlayerUpdate;
		}
		set
		{
			_WideServerPlayerUpdate = value;
		}
	}

	/// <summary>
	/// ThreadingEnable and JobEnable are independent flags, and nothing in this class links them or
	/// requires one before the other.
	/// </summary>
	[EbxFieldMetaAttribute(16547, 319u, null, false, 0)]
	[FieldIndexAttribute(18)]
	[HashAttribute(1312867918)]
	public bool ThreadingEnable
	{
		get
		{
			return _ThreadingEnable;
		}
		set
		{
			_ThreadingEnable = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 320u, null, false, 0)]
	[FieldIndexAttribute(2)]
	[HashAttribute(-314581523)]
	public bool DebrisClusterEnabled
	{
		get
		{
			return _DebrisClusterEnabled;
		}
		set
		{
			_DebrisClusterEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 321u, null, false, 0)]
	[FieldIndexAttribute(34)]
	[HashAttribute(-1816006238)]
	public bool AdministrationLogEnabled
	{
		get
		{
			return _AdministrationLogEnabled;
		}
		set
		{
			_AdministrationLogEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 322u, null, false, 0)]
	[FieldIndexAttribute(39)]
	[HashAttribute(985607496)]
	public bool ExtendedJuiceLoggingEnabled
	{
		get
		{
			return _ExtendedJuiceLoggingEnabled;
		}
		set
		{
			_ExtendedJuiceLoggingEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 323u, null, false, 0)]
	[FieldIndexAttribute(30)]
	[HashAttribute(-420842313)]
	public bool SaveGameUseProfileSaves
	{
		get
		{
			return _SaveGameUseProfileSaves;
		}
		set
		{
			_SaveGameUseProfileSaves = value;
		}
	}

	/// <summary>
	/// IsAiEnabled, IsDestructionEnabled and the world-feature flags such as VegetationEnabled are
	/// simple stored booleans. Reading one never triggers any work in this class.
	/// </summary>
	[EbxFieldMetaAttribute(16547, 324u, null, false, 0)]
	[FieldIndexAttribute(10)]
	[HashAttribute(9273924)]
	public bool IsAiEnabled
	{
		get
		{
			return _IsAiEnabled;
		}
		set
		{
			_IsAiEnabled = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 325u, null, false, 0)]
	[FieldIndexAttribute(43)]
	[HashAttribute(-954306377)]
	public bool AllowInterruptLevelLoading
	{
		get
		{
			return _AllowInterruptLevelLoading;
		}
		set
		{
			_AllowInterruptLevelLoading = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 326u, null, false, 0)]
	[FieldIndexAttribute(11)]
	[HashAttribute(-1922328408)]
	public bool UseDebugSocket
	{
		get
		{
			return _UseDebugSocket;
		}
		set
		{
			_UseDebugSocket = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 327u, null, false, 0)]
	[FieldIndexAttribute(17)]
	[HashAttribute(-17558975)]
	public bool JobEnable
	{
		get
		{
			return _JobEnable;
		}
		set
		{
			_JobEnable = value;
		}
	}

	[EbxFieldMetaAttribute(16547, 328u, null, false, 0)]
	[FieldIndexAttribute(27)]
	[HashAttribute(-1771099270)]
	public bool UseInlinePacketSends
	{
		get
		{
			return _UseInlinePacketSends;
		}
		set
		{
			_UseInlinePacketSends = value;
		}
	}

	/// <summary>
	/// Field initializers run before any constructor body, so these three objects already exist
	/// once construction finishes even though they are declared last. On a fresh instance, their
	/// getters return these new objects rather than defaults.
	/// </summary>
	protected InternetSimulationSettings _OutgoingInternetSimulation = new InternetSimulationSettings();

	protected InternetSimulationSettings _IncomingInternetSimulation = new InternetSimulationSettings();

	protected ShutdownSettings _ShutdownSettings = new ShutdownSettings();
}
