/*
 * Holds the serialized server game settings as a SystemSettings subclass through thirty-four
 * protected backing fields, each exposed by a plain get/set property and tagged with EbxFieldMeta,
 * FieldIndex and Hash attributes. No property does any work beyond reading or writing its field.
 * Reference-typed fields start as fresh instances rather than null, and every numeric and bool
 * field starts at its C# default of zero or false. FieldIndex values 1 through 34 each appear
 * exactly once, in an order unrelated to declaration order, while the second EbxFieldMeta argument
 * rises in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "ExampleGameplayShared")]
    [GuidAttribute("597c6007-d709-aad4-fc96-3208f50da9a3")]
    public class ServerGameSettings : SystemSettings
    {
		/// <summary>
		/// Starts as a new CString, so reading SavePoint on a fresh instance does not yield null;
		/// the setter stores whatever it is given, null included.
		/// </summary>
		protected CString _SavePoint = new CString();
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-326495942)]
		public CString SavePoint { get { return _SavePoint; } set { _SavePoint = value; } }
		/// <summary>
		/// Same pattern as SavePoint; across the three CString fields the second EbxFieldMeta
		/// argument steps by 8, from 32 to 40 to 48.
		/// </summary>
		protected CString _DebugMenuClick = new CString();
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-581506708)]
		public CString DebugMenuClick { get { return _DebugMenuClick; } set { _DebugMenuClick = value; } }
		protected CString _Playlist = new CString();
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-1373195430)]
		public CString Playlist { get { return _Playlist; } set { _Playlist = value; } }
		/// <summary>
		/// SingleStepInfo is a class, so the setter stores a reference and changes made through one
		/// holder show in any other holder of that instance. Its Equals compares the three
		/// watermark fields by value, so two separate instances with equal fields compare equal.
		/// </summary>
		protected SingleStepInfo _SingleStepInfo = new SingleStepInfo();
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1471720631)]
		public SingleStepInfo SingleStepInfo { get { return _SingleStepInfo; } set { _SingleStepInfo = value; } }
		/// <summary>
		/// Unsigned, so a negative count cannot be stored; an unassigned value reads as 0.
		/// </summary>
		protected uint _PlayerCountNeededForMultiplayer;
		[EbxFieldMeta(24835, 68, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1353805208)]
		public uint PlayerCountNeededForMultiplayer { get { return _PlayerCountNeededForMultiplayer; } set { _PlayerCountNeededForMultiplayer = value; } }
		protected uint _RemoteControlPort;
		[EbxFieldMeta(24835, 72, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1810357515)]
		public uint RemoteControlPort { get { return _RemoteControlPort; } set { _RemoteControlPort = value; } }
		/// <summary>
		/// Left uninitialized, so HumanHealthMultiplier and the other float multipliers read as
		/// 0.0, not 1.0, until a value is assigned.
		/// </summary>
		protected float _HumanHealthMultiplier;
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-962411741)]
		public float HumanHealthMultiplier { get { return _HumanHealthMultiplier; } set { _HumanHealthMultiplier = value; } }
		protected float _TimeoutTime;
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[FieldIndex(14)]
		[Hash(862259826)]
		public float TimeoutTime { get { return _TimeoutTime; } set { _TimeoutTime = value; } }
		protected float _RespawnTimeModifier;
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1031014820)]
		public float RespawnTimeModifier { get { return _RespawnTimeModifier; } set { _RespawnTimeModifier = value; } }
		/// <summary>
		/// MaxQueriesPerSecond sits between two float fields; its second EbxFieldMeta argument, 88,
		/// follows 84 and precedes 92, so the sequence keeps declaration order even across mixed
		/// types.
		/// </summary>
		protected uint _MaxQueriesPerSecond;
		[EbxFieldMeta(24835, 88, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-98987705)]
		public uint MaxQueriesPerSecond { get { return _MaxQueriesPerSecond; } set { _MaxQueriesPerSecond = value; } }
		protected float _VehicleSpawnDelayModifier;
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-2061921916)]
		public float VehicleSpawnDelayModifier { get { return _VehicleSpawnDelayModifier; } set { _VehicleSpawnDelayModifier = value; } }
		/// <summary>
		/// From here on, the bool fields take second EbxFieldMeta arguments 96 through 118, each
		/// exactly one above the previous bool's.
		/// </summary>
		protected bool _ScoringLogEnabled = false;
		[EbxFieldMeta(24739, 96, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-1779140961)]
		public bool ScoringLogEnabled { get { return _ScoringLogEnabled; } set { _ScoringLogEnabled = value; } }
		protected bool _DeathmatchDebugInfo = false;
		[EbxFieldMeta(24739, 97, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1683199746)]
		public bool DeathmatchDebugInfo { get { return _DeathmatchDebugInfo; } set { _DeathmatchDebugInfo = value; } }
		protected bool _IsDesertingAllowed = false;
		[EbxFieldMeta(24739, 98, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-166626074)]
		public bool IsDesertingAllowed { get { return _IsDesertingAllowed; } set { _IsDesertingAllowed = value; } }
		protected bool _ShowTriggerDebugText = false;
		[EbxFieldMeta(24739, 99, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-213507426)]
		public bool ShowTriggerDebugText { get { return _ShowTriggerDebugText; } set { _ShowTriggerDebugText = value; } }
		/// <summary>
		/// An explicit = false matches the implicit default, so bools written with or without an
		/// initializer, such as WaterPhysicsEnabled, start out the same.
		/// </summary>
		protected bool _WaterPhysicsEnabled;
		[EbxFieldMeta(24739, 100, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-1621170817)]
		public bool WaterPhysicsEnabled { get { return _WaterPhysicsEnabled; } set { _WaterPhysicsEnabled = value; } }
		protected bool _QueryProviderEnabled = false;
		[EbxFieldMeta(24739, 101, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-2140754737)]
		public bool QueryProviderEnabled { get { return _QueryProviderEnabled; } set { _QueryProviderEnabled = value; } }
		protected bool _AILooksIntoCamera = false;
		[EbxFieldMeta(24739, 102, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1560126816)]
		public bool AILooksIntoCamera { get { return _AILooksIntoCamera; } set { _AILooksIntoCamera = value; } }
		protected bool _EnableAnimationCulling;
		[EbxFieldMeta(24739, 103, null, false, 0)]
		[FieldIndex(31)]
		[Hash(1452361752)]
		public bool EnableAnimationCulling { get { return _EnableAnimationCulling; } set { _EnableAnimationCulling = value; } }
		protected bool _IsSoldierDetailedCollisionEnabled = false;
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(4)]
		[Hash(369933351)]
		public bool IsSoldierDetailedCollisionEnabled { get { return _IsSoldierDetailedCollisionEnabled; } set { _IsSoldierDetailedCollisionEnabled = value; } }
		protected bool _UnlockResolver;
		[EbxFieldMeta(24739, 105, null, false, 0)]
		[FieldIndex(26)]
		[Hash(2039277338)]
		public bool UnlockResolver { get { return _UnlockResolver; } set { _UnlockResolver = value; } }
		protected bool _IsSoldierAnimationEnabled;
		[EbxFieldMeta(24739, 106, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-403122199)]
		public bool IsSoldierAnimationEnabled { get { return _IsSoldierAnimationEnabled; } set { _IsSoldierAnimationEnabled = value; } }
		protected bool _VehicleSpawnAllowed;
		[EbxFieldMeta(24739, 107, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-503541652)]
		public bool VehicleSpawnAllowed { get { return _VehicleSpawnAllowed; } set { _VehicleSpawnAllowed = value; } }
		protected bool _ForcePlaylist;
		[EbxFieldMeta(24739, 108, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-2035598421)]
		public bool ForcePlaylist { get { return _ForcePlaylist; } set { _ForcePlaylist = value; } }
		/// <summary>
		/// LoadSavePoint defaults to false while SavePoint defaults to a new CString; they are
		/// independent fields, and this class enforces no link between them.
		/// </summary>
		protected bool _LoadSavePoint = false;
		[EbxFieldMeta(24739, 109, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-119029147)]
		public bool LoadSavePoint { get { return _LoadSavePoint; } set { _LoadSavePoint = value; } }
		protected bool _IsRenderDamageEvents = false;
		[EbxFieldMeta(24739, 110, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1175859149)]
		public bool IsRenderDamageEvents { get { return _IsRenderDamageEvents; } set { _IsRenderDamageEvents = value; } }
		protected bool _FallBackToSquadSpawn;
		[EbxFieldMeta(24739, 111, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1428427414)]
		public bool FallBackToSquadSpawn { get { return _FallBackToSquadSpawn; } set { _FallBackToSquadSpawn = value; } }
		protected bool _HavokCaptureToFile;
		[EbxFieldMeta(24739, 112, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1027294111)]
		public bool HavokCaptureToFile { get { return _HavokCaptureToFile; } set { _HavokCaptureToFile = value; } }
		protected bool _RespawnOnDeathPosition;
		[EbxFieldMeta(24739, 113, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1886622165)]
		public bool RespawnOnDeathPosition { get { return _RespawnOnDeathPosition; } set { _RespawnOnDeathPosition = value; } }
		protected bool _AdministrationEventsEnabled;
		[EbxFieldMeta(24739, 114, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1950368294)]
		public bool AdministrationEventsEnabled { get { return _AdministrationEventsEnabled; } set { _AdministrationEventsEnabled = value; } }
		protected bool _DedicatedServerRunParallelSingleStepControllables;
		[EbxFieldMeta(24739, 115, null, false, 0)]
		[FieldIndex(33)]
		[Hash(-1518296442)]
		public bool DedicatedServerRunParallelSingleStepControllables { get { return _DedicatedServerRunParallelSingleStepControllables; } set { _DedicatedServerRunParallelSingleStepControllables = value; } }
		protected bool _RegulatedAIThrottle;
		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(30)]
		[Hash(-1033569719)]
		public bool RegulatedAIThrottle { get { return _RegulatedAIThrottle; } set { _RegulatedAIThrottle = value; } }
		/// <summary>
		/// TimeoutGame and TimeoutTime are separate fields; nothing here ties one to the other, so
		/// setting either leaves the other unchanged.
		/// </summary>
		protected bool _TimeoutGame = false;
		[EbxFieldMeta(24739, 117, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1609217396)]
		public bool TimeoutGame { get { return _TimeoutGame; } set { _TimeoutGame = value; } }
		protected bool _DisableCutscenes = false;
		/// <summary>
		/// DisableCutscenes carries FieldIndex 21 yet the highest second EbxFieldMeta argument,
		/// 118, which shows that declaration order and FieldIndex order differ.
		/// </summary>
		[EbxFieldMeta(24739, 118, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1128758588)]
		public bool DisableCutscenes { get { return _DisableCutscenes; } set { _DisableCutscenes = value; } }
	}
}
