/*
 * Holds client-side options as a SystemSettings subclass: five CString values, two
 * InternetSimulationSettings objects for outgoing and incoming traffic, a ShutdownSettings object,
 * an audio Guid, and a long run of int, uint, float and bool switches. Each option is a protected
 * backing field behind a public property. Every getter returns its field and every setter assigns
 * it, with no validation, clamping, conversion or side effects. Apart from name and type, the only
 * per-field data are the EbxFieldMeta, HashAttribute and FieldIndex attributes on each property.
 * No property reads another, so callers may set them in any order.
 */
namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientSettings
[EbxClassMeta(49, 8, 360, "GameplayClientServer")]
[Guid("937d6167-0f2f-0411-0cd4-93c734268226")]
[Hash(-483235956)]
public class ClientSettings : SystemSettings
{
	/// <summary>
	/// The five CString fields have no initializer, so each holds CString's default value until its
	/// setter runs.
	/// </summary>
	protected CString _InstancePath;
	protected CString _ServerIp;
	protected CString _ScreenshotSuffix;
	protected CString _ScreenshotFilename;
	protected CString _SecondaryServerIp;
	/// <summary>
	/// No initializer, so this holds default(Guid) until AudioSystemGuid is assigned.
	/// </summary>
	protected global::System.Guid _AudioSystemGuid;
	/// <summary>
	/// These three objects are created together with the instance, so a freshly built
	/// ClientSettings already has distinct outgoing, incoming and shutdown settings to edit; a
	/// setter can still replace any of them wholesale.
	/// </summary>
	protected InternetSimulationSettings _OutgoingInternetSimulation = new InternetSimulationSettings();
	protected InternetSimulationSettings _IncomingInternetSimulation = new InternetSimulationSettings();
	protected ShutdownSettings _ShutdownSettings = new ShutdownSettings();
	/// <summary>
	/// None of the numeric fields below has an initializer, so each starts at zero. Setters accept
	/// any value in the type's range: negatives for the int fields, and NaN or infinity for the
	/// float fields.
	/// </summary>
	protected int _StaticModelGroupMemberDestroyInertia;
	protected float _CpuQuality;
	protected uint _Team;
	protected float _ViewportZoomIdleDuration;
	protected float _StaticModelGroupMemberCreateQuantum;
	protected float _ViewportZoomMin;
	protected uint _OutgoingRate;
	protected uint _MaxEnqueuedMoves;
	protected float _LoadingTimeout;
	protected float _LoadedTimeout;
	protected float _OutgoingFrequency;
	protected float _StaticModelGroupMemberDestroyQuantum;
	protected float _IncomingFrequency;
	protected float _AimScale;
	protected uint _IncomingRate;
	protected int _SpawnPointIndex;
	protected float _IngameTimeout;
	protected float _ViewportZoomFadeDuration;
	protected float _ViewportZoomMax;
	/// <summary>
	/// The boolean fields likewise start false. None is derived from another, so each must be set
	/// explicitly.
	/// </summary>
	protected bool _LuaOptionSetEnable;
	protected bool _ScreenshotToFile;
	protected bool _IsSpectator;
	protected bool _PredictionCorrectionDisabled;
	protected bool _SkipFastLevelLoad;
	protected bool _WorldRenderEnabled;
	protected bool _ExtractPersistenceInformation;
	protected bool _LocalServerEnabled;
	protected bool _ScreenshotComparisonsEnable;
	protected bool _WindVectorFieldEnabled;
	protected bool _VegetationEnabled;
	protected bool _PauseGameOnStartUp;
	protected bool _OverrideRemoteInternetSimulation;
	protected bool _SampleInputEveryVisualFrame;
	protected bool _OvergrowthEnabled;
	protected bool _UseInlinePacketSends;
	protected bool _RenderTags;
	protected bool _WaterPhysicsEnabled;
	protected bool _DebugMenuOnLThumb;
	protected bool _DebrisClusterEnabled;
	protected bool _EffectsEnabled;
	protected bool _Scheme1FlipY;
	protected bool _EnableRestTool;
	protected bool _QuitGameOnServerDisconnect;
	protected bool _ShowBuildId;
	protected bool _AutoIncrementPadIndex;
	protected bool _AllowOverrideInternetSimulation;
	protected bool _LipSyncEnabled;
	protected bool _LocalVehicleSimulationEnabled;
	protected bool _TerrainEnabled;
	protected bool _LoadMenu;
	protected bool _UseCorrectionCache;
	protected bool _UseDebugSocket;
	protected bool _ForceEnabled;
	protected bool _Scheme2FlipY;
	protected bool _Scheme0FlipY;
	protected bool _ViewportZoomInputEnabled;
	protected bool _CameraJobsEnabled;
	protected bool _AutoUnspawnDynamicObjects;

	/// <summary>
	/// FieldIndex values do not follow declaration order. InstancePath is declared first but
	/// carries 54, while IsSpectator carries 1. Across this class, each value from 1 to 67 is used
	/// exactly once.
	/// </summary>
	[EbxFieldMeta(115, 32, null, false, 0)]
	[HashAttribute(923426983)]
	[FieldIndex(54)]
	public CString InstancePath
	{
		get
		{
			return _InstancePath;
		}
		set
		{
			// Stores the value exactly as given; nothing is trimmed, parsed or checked.
			_InstancePath = value;
		}
	}

	/// <summary>
	/// ServerIp and SecondaryServerIp are two separate strings. Nothing here parses them as
	/// addresses or falls back from one to the other.
	/// </summary>
	[EbxFieldMeta(115, 40, null, false, 0)]
	[HashAttribute(612406328)]
	[FieldIndex(24)]
	public CString ServerIp
	{
		get
		{
			return _ServerIp;
		}
		set
		{
			_ServerIp = value;
		}
	}

	[EbxFieldMeta(115, 48, null, false, 0)]
	[HashAttribute(1902161638)]
	[FieldIndex(17)]
	public CString ScreenshotSuffix
	{
		get
		{
			return _ScreenshotSuffix;
		}
		set
		{
			_ScreenshotSuffix = value;
		}
	}

	/// <summary>
	/// ScreenshotFilename and ScreenshotSuffix are stored separately and are never combined in this
	/// class. ScreenshotToFile, further down, is likewise only a stored flag.
	/// </summary>
	[EbxFieldMeta(115, 56, null, false, 0)]
	[HashAttribute(-913183470)]
	[FieldIndex(16)]
	public CString ScreenshotFilename
	{
		get
		{
			return _ScreenshotFilename;
		}
		set
		{
			_ScreenshotFilename = value;
		}
	}

	[EbxFieldMeta(115, 64, null, false, 0)]
	[HashAttribute(1085634669)]
	[FieldIndex(25)]
	public CString SecondaryServerIp
	{
		get
		{
			return _SecondaryServerIp;
		}
		set
		{
			_SecondaryServerIp = value;
		}
	}

	/// <summary>
	/// Outgoing and incoming simulation are two distinct objects from construction. Changing one
	/// direction leaves the other untouched, unless a caller assigns the same instance through both
	/// setters.
	/// </summary>
	[EbxFieldMeta(16418, 72, null, false, 0)]
	[HashAttribute(-1687572177)]
	[FieldIndex(35)]
	public InternetSimulationSettings OutgoingInternetSimulation
	{
		get
		{
			return _OutgoingInternetSimulation;
		}
		set
		{
			// Assigning replaces the whole object. OverrideRemoteInternetSimulation and
			// AllowOverrideInternetSimulation are not consulted here.
			_OutgoingInternetSimulation = value;
		}
	}

	[EbxFieldMeta(16418, 160, null, false, 0)]
	[HashAttribute(-1562508625)]
	[FieldIndex(34)]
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
	/// Unlike the instance guid on IGroupComponent, this is an ordinary read/write setting with a
	/// positive field index (55).
	/// </summary>
	[EbxFieldMeta(16723, 248, null, false, 0)]
	[HashAttribute(437607586)]
	[FieldIndex(55)]
	public global::System.Guid AudioSystemGuid
	{
		get
		{
			return _AudioSystemGuid;
		}
		set
		{
			_AudioSystemGuid = value;
		}
	}

	/// <summary>
	/// The property shares its name with its type. Inside this class, the bare name
	/// ShutdownSettings in an expression resolves to the property, while the field initializer's
	/// new expression uses it as the type.
	/// </summary>
	[EbxFieldMeta(16418, 264, null, false, 0)]
	[HashAttribute(1191211395)]
	[FieldIndex(56)]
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
	/// This is the only int among the three static-model-group values; its CreateQuantum and
	/// DestroyQuantum siblings are floats.
	/// </summary>
	[EbxFieldMeta(16627, 276, null, false, 0)]
	[HashAttribute(-1282654260)]
	[FieldIndex(61)]
	public int StaticModelGroupMemberDestroyInertia
	{
		get
		{
			return _StaticModelGroupMemberDestroyInertia;
		}
		set
		{
			_StaticModelGroupMemberDestroyInertia = value;
		}
	}

	/// <summary>
	/// Float with no range check: 0, negative values and values above 1 are all stored unchanged.
	/// </summary>
	[EbxFieldMeta(16691, 280, null, false, 0)]
	[HashAttribute(-1123067960)]
	[FieldIndex(53)]
	public float CpuQuality
	{
		get
		{
			return _CpuQuality;
		}
		set
		{
			_CpuQuality = value;
		}
	}

	/// <summary>
	/// Team is unsigned, so it cannot hold a negative number. A caller that casts -1 to uint in an
	/// unchecked context would store 4294967295.
	/// </summary>
	[EbxFieldMeta(16643, 284, null, false, 0)]
	[HashAttribute(396799313)]
	[FieldIndex(22)]
	public uint Team
	{
		get
		{
			return _Team;
		}
		set
		{
			_Team = value;
		}
	}

	/// <summary>
	/// The viewport zoom values (IdleDuration, Min, Max, FadeDuration and the input flag) are
	/// spread through the class and stored independently. For example, setting ViewportZoomMin to 2
	/// and ViewportZoomMax to 1 is accepted as is.
	/// </summary>
	[EbxFieldMeta(16691, 288, null, false, 0)]
	[HashAttribute(1663431238)]
	[FieldIndex(66)]
	public float ViewportZoomIdleDuration
	{
		get
		{
			return _ViewportZoomIdleDuration;
		}
		set
		{
			_ViewportZoomIdleDuration = value;
		}
	}

	[EbxFieldMeta(16691, 292, null, false, 0)]
	[HashAttribute(-1390239821)]
	[FieldIndex(59)]
	public float StaticModelGroupMemberCreateQuantum
	{
		get
		{
			return _StaticModelGroupMemberCreateQuantum;
		}
		set
		{
			_StaticModelGroupMemberCreateQuantum = value;
		}
	}

	[EbxFieldMeta(16691, 296, null, false, 0)]
	[HashAttribute(1020145169)]
	[FieldIndex(64)]
	public float ViewportZoomMin
	{
		get
		{
			return _ViewportZoomMin;
		}
		set
		{
			_ViewportZoomMin = value;
		}
	}

	/// <summary>
	/// Rates are uint while the matching frequencies are float. OutgoingRate and OutgoingFrequency
	/// can therefore hold unrelated values; nothing here derives one from the other.
	/// </summary>
	[EbxFieldMeta(16643, 300, null, false, 0)]
	[HashAttribute(-75986003)]
	[FieldIndex(44)]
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

	/// <summary>
	/// Unsigned, so zero is the smallest value it can hold; no upper bound is applied.
	/// </summary>
	[EbxFieldMeta(16643, 304, null, false, 0)]
	[HashAttribute(1418261635)]
	[FieldIndex(50)]
	public uint MaxEnqueuedMoves
	{
		get
		{
			return _MaxEnqueuedMoves;
		}
		set
		{
			_MaxEnqueuedMoves = value;
		}
	}

	/// <summary>
	/// LoadingTimeout, LoadedTimeout and IngameTimeout are three separate floats, with no unit
	/// conversion or ordering enforced between them.
	/// </summary>
	[EbxFieldMeta(16691, 308, null, false, 0)]
	[HashAttribute(1264127743)]
	[FieldIndex(46)]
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

	[EbxFieldMeta(16691, 312, null, false, 0)]
	[HashAttribute(-1752672833)]
	[FieldIndex(47)]
	public float LoadedTimeout
	{
		get
		{
			return _LoadedTimeout;
		}
		set
		{
			_LoadedTimeout = value;
		}
	}

	[EbxFieldMeta(16691, 316, null, false, 0)]
	[HashAttribute(-1593535322)]
	[FieldIndex(42)]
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

	[EbxFieldMeta(16691, 320, null, false, 0)]
	[HashAttribute(109291938)]
	[FieldIndex(60)]
	public float StaticModelGroupMemberDestroyQuantum
	{
		get
		{
			return _StaticModelGroupMemberDestroyQuantum;
		}
		set
		{
			_StaticModelGroupMemberDestroyQuantum = value;
		}
	}

	/// <summary>
	/// IncomingFrequency and IncomingRate are stored separately, like their outgoing counterparts.
	/// </summary>
	[EbxFieldMeta(16691, 324, null, false, 0)]
	[HashAttribute(1380148728)]
	[FieldIndex(41)]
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

	/// <summary>
	/// Stored as given, without clamping; 0 and negative values are kept.
	/// </summary>
	[EbxFieldMeta(16691, 328, null, false, 0)]
	[HashAttribute(215120613)]
	[FieldIndex(29)]
	public float AimScale
	{
		get
		{
			return _AimScale;
		}
		set
		{
			_AimScale = value;
		}
	}

	[EbxFieldMeta(16643, 332, null, false, 0)]
	[HashAttribute(-496761052)]
	[FieldIndex(43)]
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

	/// <summary>
	/// Signed, unlike Team and the rates, so a negative value such as -1 can be stored. Nothing
	/// here checks it against a list of spawn points.
	/// </summary>
	[EbxFieldMeta(16627, 336, null, false, 0)]
	[HashAttribute(1707046947)]
	[FieldIndex(23)]
	public int SpawnPointIndex
	{
		get
		{
			return _SpawnPointIndex;
		}
		set
		{
			_SpawnPointIndex = value;
		}
	}

	[EbxFieldMeta(16691, 340, null, false, 0)]
	[HashAttribute(514320582)]
	[FieldIndex(48)]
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

	[EbxFieldMeta(16691, 344, null, false, 0)]
	[HashAttribute(165451402)]
	[FieldIndex(67)]
	public float ViewportZoomFadeDuration
	{
		get
		{
			return _ViewportZoomFadeDuration;
		}
		set
		{
			_ViewportZoomFadeDuration = value;
		}
	}

	[EbxFieldMeta(16691, 348, null, false, 0)]
	[HashAttribute(-548183747)]
	[FieldIndex(65)]
	public float ViewportZoomMax
	{
		get
		{
			return _ViewportZoomMax;
		}
		set
		{
			_ViewportZoomMax = value;
		}
	}

	/// <summary>
	/// From here to the end of the class, every property is a bool with the same plain get/set
	/// shape, so adding another flag means adding a field, a property and its three attributes
	/// together.
	/// </summary>
	[EbxFieldMeta(16547, 352, null, false, 0)]
	[HashAttribute(-1903726258)]
	[FieldIndex(52)]
	public bool LuaOptionSetEnable
	{
		get
		{
			return _LuaOptionSetEnable;
		}
		set
		{
			_LuaOptionSetEnable = value;
		}
	}

	[EbxFieldMeta(16547, 353, null, false, 0)]
	[HashAttribute(1623451700)]
	[FieldIndex(15)]
	public bool ScreenshotToFile
	{
		get
		{
			return _ScreenshotToFile;
		}
		set
		{
			_ScreenshotToFile = value;
		}
	}

	/// <summary>
	/// IsSpectator carries FieldIndex 1, the lowest index in this class, even though it is declared
	/// midway through the list.
	/// </summary>
	[EbxFieldMeta(16547, 354, null, false, 0)]
	[HashAttribute(-2133399777)]
	[FieldIndex(1)]
	public bool IsSpectator
	{
		get
		{
			return _IsSpectator;
		}
		set
		{
			_IsSpectator = value;
		}
	}

	[EbxFieldMeta(16547, 355, null, false, 0)]
	[HashAttribute(-2075725915)]
	[FieldIndex(58)]
	public bool PredictionCorrectionDisabled
	{
		get
		{
			return _PredictionCorrectionDisabled;
		}
		set
		{
			_PredictionCorrectionDisabled = value;
		}
	}

	[EbxFieldMeta(16547, 356, null, false, 0)]
	[HashAttribute(1333404512)]
	[FieldIndex(14)]
	public bool SkipFastLevelLoad
	{
		get
		{
			return _SkipFastLevelLoad;
		}
		set
		{
			_SkipFastLevelLoad = value;
		}
	}

	[EbxFieldMeta(16547, 357, null, false, 0)]
	[HashAttribute(-787369854)]
	[FieldIndex(6)]
	public bool WorldRenderEnabled
	{
		get
		{
			return _WorldRenderEnabled;
		}
		set
		{
			_WorldRenderEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 358, null, false, 0)]
	[HashAttribute(-602527609)]
	[FieldIndex(37)]
	public bool ExtractPersistenceInformation
	{
		get
		{
			return _ExtractPersistenceInformation;
		}
		set
		{
			_ExtractPersistenceInformation = value;
		}
	}

	[EbxFieldMeta(16547, 359, null, false, 0)]
	[HashAttribute(1045161134)]
	[FieldIndex(62)]
	public bool LocalServerEnabled
	{
		get
		{
			return _LocalServerEnabled;
		}
		set
		{
			_LocalServerEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 360, null, false, 0)]
	[HashAttribute(-840928559)]
	[FieldIndex(20)]
	public bool ScreenshotComparisonsEnable
	{
		get
		{
			return _ScreenshotComparisonsEnable;
		}
		set
		{
			_ScreenshotComparisonsEnable = value;
		}
	}

	[EbxFieldMeta(16547, 361, null, false, 0)]
	[HashAttribute(1142050392)]
	[FieldIndex(5)]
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

	[EbxFieldMeta(16547, 362, null, false, 0)]
	[HashAttribute(648539028)]
	[FieldIndex(3)]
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

	[EbxFieldMeta(16547, 363, null, false, 0)]
	[HashAttribute(-626761664)]
	[FieldIndex(13)]
	public bool PauseGameOnStartUp
	{
		get
		{
			return _PauseGameOnStartUp;
		}
		set
		{
			_PauseGameOnStartUp = value;
		}
	}

	/// <summary>
	/// This flag and AllowOverrideInternetSimulation are set independently. Setting either one
	/// changes neither the other flag nor the two InternetSimulationSettings objects.
	/// </summary>
	[EbxFieldMeta(16547, 364, null, false, 0)]
	[HashAttribute(1489982813)]
	[FieldIndex(32)]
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

	[EbxFieldMeta(16547, 365, null, false, 0)]
	[HashAttribute(2113322525)]
	[FieldIndex(30)]
	public bool SampleInputEveryVisualFrame
	{
		get
		{
			return _SampleInputEveryVisualFrame;
		}
		set
		{
			_SampleInputEveryVisualFrame = value;
		}
	}

	[EbxFieldMeta(16547, 366, null, false, 0)]
	[HashAttribute(1199082206)]
	[FieldIndex(9)]
	public bool OvergrowthEnabled
	{
		get
		{
			return _OvergrowthEnabled;
		}
		set
		{
			_OvergrowthEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 367, null, false, 0)]
	[HashAttribute(-1771099270)]
	[FieldIndex(45)]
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

	[EbxFieldMeta(16547, 368, null, false, 0)]
	[HashAttribute(-720306743)]
	[FieldIndex(21)]
	public bool RenderTags
	{
		get
		{
			return _RenderTags;
		}
		set
		{
			_RenderTags = value;
		}
	}

	[EbxFieldMeta(16547, 369, null, false, 0)]
	[HashAttribute(-657686754)]
	[FieldIndex(8)]
	public bool WaterPhysicsEnabled
	{
		get
		{
			return _WaterPhysicsEnabled;
		}
		set
		{
			_WaterPhysicsEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 370, null, false, 0)]
	[HashAttribute(592811580)]
	[FieldIndex(19)]
	public bool DebugMenuOnLThumb
	{
		get
		{
			return _DebugMenuOnLThumb;
		}
		set
		{
			_DebugMenuOnLThumb = value;
		}
	}

	[EbxFieldMeta(16547, 371, null, false, 0)]
	[HashAttribute(-314581523)]
	[FieldIndex(2)]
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

	[EbxFieldMeta(16547, 372, null, false, 0)]
	[HashAttribute(-1287366091)]
	[FieldIndex(10)]
	public bool EffectsEnabled
	{
		get
		{
			return _EffectsEnabled;
		}
		set
		{
			_EffectsEnabled = value;
		}
	}

	/// <summary>
	/// The three scheme flags are declared in the order 1, 2, 0, and carry field indices 27, 28 and
	/// 26 respectively. Match them by name, not by position.
	/// </summary>
	[EbxFieldMeta(16547, 373, null, false, 0)]
	[HashAttribute(1078024355)]
	[FieldIndex(27)]
	public bool Scheme1FlipY
	{
		get
		{
			return _Scheme1FlipY;
		}
		set
		{
			_Scheme1FlipY = value;
		}
	}

	[EbxFieldMeta(16547, 374, null, false, 0)]
	[HashAttribute(896799873)]
	[FieldIndex(38)]
	public bool EnableRestTool
	{
		get
		{
			return _EnableRestTool;
		}
		set
		{
			_EnableRestTool = value;
		}
	}

	/// <summary>
	/// Only a stored flag; this class contains no connection logic that reads it.
	/// </summary>
	[EbxFieldMeta(16547, 375, null, false, 0)]
	[HashAttribute(1680645732)]
	[FieldIndex(49)]
	public bool QuitGameOnServerDisconnect
	{
		get
		{
			return _QuitGameOnServerDisconnect;
		}
		set
		{
			_QuitGameOnServerDisconnect = value;
		}
	}

	[EbxFieldMeta(16547, 376, null, false, 0)]
	[HashAttribute(27793997)]
	[FieldIndex(36)]
	public bool ShowBuildId
	{
		get
		{
			return _ShowBuildId;
		}
		set
		{
			_ShowBuildId = value;
		}
	}

	/// <summary>
	/// Only a stored flag; this class holds no pad index for it to increment.
	/// </summary>
	[EbxFieldMeta(16547, 377, null, false, 0)]
	[HashAttribute(-300162368)]
	[FieldIndex(11)]
	public bool AutoIncrementPadIndex
	{
		get
		{
			return _AutoIncrementPadIndex;
		}
		set
		{
			_AutoIncrementPadIndex = value;
		}
	}

	[EbxFieldMeta(16547, 378, null, false, 0)]
	[HashAttribute(-1944727426)]
	[FieldIndex(33)]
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

	[EbxFieldMeta(16547, 379, null, false, 0)]
	[HashAttribute(-246329343)]
	[FieldIndex(12)]
	public bool LipSyncEnabled
	{
		get
		{
			return _LipSyncEnabled;
		}
		set
		{
			_LipSyncEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 380, null, false, 0)]
	[HashAttribute(-1841348826)]
	[FieldIndex(39)]
	public bool LocalVehicleSimulationEnabled
	{
		get
		{
			return _LocalVehicleSimulationEnabled;
		}
		set
		{
			_LocalVehicleSimulationEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 381, null, false, 0)]
	[HashAttribute(-1531356240)]
	[FieldIndex(7)]
	public bool TerrainEnabled
	{
		get
		{
			return _TerrainEnabled;
		}
		set
		{
			_TerrainEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 382, null, false, 0)]
	[HashAttribute(772375278)]
	[FieldIndex(18)]
	public bool LoadMenu
	{
		get
		{
			return _LoadMenu;
		}
		set
		{
			_LoadMenu = value;
		}
	}

	[EbxFieldMeta(16547, 383, null, false, 0)]
	[HashAttribute(1600267157)]
	[FieldIndex(51)]
	public bool UseCorrectionCache
	{
		get
		{
			return _UseCorrectionCache;
		}
		set
		{
			_UseCorrectionCache = value;
		}
	}

	[EbxFieldMeta(16547, 384, null, false, 0)]
	[HashAttribute(-1922328408)]
	[FieldIndex(31)]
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

	[EbxFieldMeta(16547, 385, null, false, 0)]
	[HashAttribute(-363283508)]
	[FieldIndex(4)]
	public bool ForceEnabled
	{
		get
		{
			return _ForceEnabled;
		}
		set
		{
			_ForceEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 386, null, false, 0)]
	[HashAttribute(-32636281)]
	[FieldIndex(28)]
	public bool Scheme2FlipY
	{
		get
		{
			return _Scheme2FlipY;
		}
		set
		{
			_Scheme2FlipY = value;
		}
	}

	[EbxFieldMeta(16547, 387, null, false, 0)]
	[HashAttribute(-1750977106)]
	[FieldIndex(26)]
	public bool Scheme0FlipY
	{
		get
		{
			return _Scheme0FlipY;
		}
		set
		{
			_Scheme0FlipY = value;
		}
	}

	[EbxFieldMeta(16547, 388, null, false, 0)]
	[HashAttribute(-1636859667)]
	[FieldIndex(63)]
	public bool ViewportZoomInputEnabled
	{
		get
		{
			return _ViewportZoomInputEnabled;
		}
		set
		{
			_ViewportZoomInputEnabled = value;
		}
	}

	[EbxFieldMeta(16547, 389, null, false, 0)]
	[HashAttribute(1727868546)]
	[FieldIndex(57)]
	public bool CameraJobsEnabled
	{
		get
		{
			return _CameraJobsEnabled;
		}
		set
		{
			_CameraJobsEnabled = value;
		}
	}

	/// <summary>
	/// The last property. Like every setter above, it assigns without raising any notification, so
	/// code that must react to a change has to detect it itself.
	/// </summary>
	[EbxFieldMeta(16547, 390, null, false, 0)]
	[HashAttribute(657179904)]
	[FieldIndex(40)]
	public bool AutoUnspawnDynamicObjects
	{
		get
		{
			return _AutoUnspawnDynamicObjects;
		}
		set
		{
			_AutoUnspawnDynamicObjects = value;
		}
	}
}
}
