/*
 * Holds server-side game settings as a SystemSettings subclass: strings, unsigned counts, float
 * modifiers, many flags and a nested SingleStepInfo. Each value sits in a protected backing field
 * behind a property whose getter and setter only read and write that field, with no checks,
 * conversions or side effects. Every property carries a hash, Ebx field metadata and a
 * FieldIndexAttribute; the indexes here run 1 through 33, each used once, in an order unrelated to
 * declaration order. No method in this class reads or combines the values, so settings interact
 * only by name, never through code here.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 96, "ExampleGameplayShared")]
    [GuidAttribute("597c6007-d709-aad4-fc96-3208f50da9a3")]
    [HashAttribute(-1526775856)]
    public class ServerGameSettings : SystemSettings
    {
        /// <summary>
        /// Declared first but given field index 24; the FieldIndexAttribute, not the position in
        /// the file, fixes each property's index, so reordering properties leaves their indexes
        /// unchanged.
        /// </summary>
        [HashAttribute(-1015203254)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public CString DebugMenuClick
        {
            get
            {
                return _DebugMenuClick;
            }
            set
            {
                _DebugMenuClick = value;
            }
        }

        /// <summary>
        /// Nothing in this class links it to ForcePlaylist, so setting that flag neither checks nor
        /// fills this string.
        /// </summary>
        [HashAttribute(-1869179874)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public CString Playlist
        {
            get
            {
                return _Playlist;
            }
            set
            {
                _Playlist = value;
            }
        }

        /// <summary>
        /// LoadSavePoint is a separate flag; setting either property leaves the other untouched,
        /// since each setter writes only its own field.
        /// </summary>
        [HashAttribute(1876386119)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public CString SavePoint
        {
            get
            {
                return _SavePoint;
            }
            set
            {
                _SavePoint = value;
            }
        }

        /// <summary>
        /// Its HashAttribute value, -1475352235, is the same one placed on the SingleStepInfo class
        /// itself. The field initializer gives a new instance a non-null object, yet the setter
        /// accepts null, and because SingleStepInfo is a class the setter stores the given
        /// reference, so later changes to that object show through this property.
        /// </summary>
        [HashAttribute(-1475352235)]
        [EbxFieldMetaAttribute(16418, 56u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public SingleStepInfo SingleStepInfo
        {
            get
            {
                return _SingleStepInfo;
            }
            set
            {
                _SingleStepInfo = value;
            }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored; 0 and any other uint are kept exactly as
        /// given.
        /// </summary>
        [HashAttribute(-1838549344)]
        [EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public uint PlayerCountNeededForMultiplayer
        {
            get
            {
                return _PlayerCountNeededForMultiplayer;
            }
            set
            {
                _PlayerCountNeededForMultiplayer = value;
            }
        }

        /// <summary>
        /// Stored as a uint with no range check, so any value from 0 to 4294967295 is kept as
        /// given.
        /// </summary>
        [HashAttribute(-818742838)]
        [EbxFieldMetaAttribute(16643, 72u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public uint RemoteControlPort
        {
            get
            {
                return _RemoteControlPort;
            }
            set
            {
                _RemoteControlPort = value;
            }
        }

        /// <summary>
        /// Float stored unchecked: negative values, zero and NaN are all accepted and returned as
        /// set.
        /// </summary>
        [HashAttribute(-1712209225)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float RespawnTimeModifier
        {
            get
            {
                return _RespawnTimeModifier;
            }
            set
            {
                _RespawnTimeModifier = value;
            }
        }

        /// <summary>
        /// Starts at 0f, as nothing in this class initializes it; the setter keeps whatever float
        /// it receives.
        /// </summary>
        [HashAttribute(1042192901)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float HumanHealthMultiplier
        {
            get
            {
                return _HumanHealthMultiplier;
            }
            set
            {
                _HumanHealthMultiplier = value;
            }
        }

        /// <summary>
        /// Stored independently of TimeoutGame; no code here ties the time to the flag or checks it
        /// for negative values.
        /// </summary>
        [HashAttribute(644681986)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float TimeoutTime
        {
            get
            {
                return _TimeoutTime;
            }
            set
            {
                _TimeoutTime = value;
            }
        }

        /// <summary>
        /// Separate from VehicleSpawnAllowed; this class neither reads nor enforces either value.
        /// </summary>
        [HashAttribute(-1300979969)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float VehicleSpawnDelayModifier
        {
            get
            {
                return _VehicleSpawnDelayModifier;
            }
            set
            {
                _VehicleSpawnDelayModifier = value;
            }
        }

        /// <summary>
        /// Unsigned rate kept apart from the QueryProviderEnabled flag; both are plain stored
        /// values, so 0 here stays 0.
        /// </summary>
        [HashAttribute(-503405039)]
        [EbxFieldMetaAttribute(16643, 92u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint MaxQueriesPerSecond
        {
            get
            {
                return _MaxQueriesPerSecond;
            }
            set
            {
                _MaxQueriesPerSecond = value;
            }
        }

        /// <summary>
        /// Each bool property from here on follows one pattern: first EbxFieldMeta argument 16547,
        /// and a second argument one higher than the previous bool's, from 96 up to 117.
        /// </summary>
        [HashAttribute(-657686754)]
        [EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
        [FieldIndexAttribute(17)]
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

        /// <summary>
        /// Carries the lowest field index in this class, 1.
        /// </summary>
        [HashAttribute(-496569913)]
        [EbxFieldMetaAttribute(16547, 97u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsDesertingAllowed
        {
            get
            {
                return _IsDesertingAllowed;
            }
            set
            {
                _IsDesertingAllowed = value;
            }
        }

        [HashAttribute(-229631661)]
        [EbxFieldMetaAttribute(16547, 98u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool DeathmatchDebugInfo
        {
            get
            {
                return _DeathmatchDebugInfo;
            }
            set
            {
                _DeathmatchDebugInfo = value;
            }
        }

        [HashAttribute(-593207869)]
        [EbxFieldMetaAttribute(16547, 99u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool UnlockResolver
        {
            get
            {
                return _UnlockResolver;
            }
            set
            {
                _UnlockResolver = value;
            }
        }

        [HashAttribute(1753872668)]
        [EbxFieldMetaAttribute(16547, 100u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool FallBackToSquadSpawn
        {
            get
            {
                return _FallBackToSquadSpawn;
            }
            set
            {
                _FallBackToSquadSpawn = value;
            }
        }

        [HashAttribute(179935796)]
        [EbxFieldMetaAttribute(16547, 101u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public bool AdministrationEventsEnabled
        {
            get
            {
                return _AdministrationEventsEnabled;
            }
            set
            {
                _AdministrationEventsEnabled = value;
            }
        }

        [HashAttribute(334252780)]
        [EbxFieldMetaAttribute(16547, 102u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool EnableAnimationCulling
        {
            get
            {
                return _EnableAnimationCulling;
            }
            set
            {
                _EnableAnimationCulling = value;
            }
        }

        [HashAttribute(1563775770)]
        [EbxFieldMetaAttribute(16547, 103u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsSoldierDetailedCollisionEnabled
        {
            get
            {
                return _IsSoldierDetailedCollisionEnabled;
            }
            set
            {
                _IsSoldierDetailedCollisionEnabled = value;
            }
        }

        /// <summary>
        /// Paired by name with SavePoint but stored alone; true here does not require SavePoint to
        /// be set.
        /// </summary>
        [HashAttribute(-1005258469)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool LoadSavePoint
        {
            get
            {
                return _LoadSavePoint;
            }
            set
            {
                _LoadSavePoint = value;
            }
        }

        /// <summary>
        /// Flag counterpart of TimeoutTime; they start at false and 0f respectively and are set
        /// independently.
        /// </summary>
        [HashAttribute(998861821)]
        [EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool TimeoutGame
        {
            get
            {
                return _TimeoutGame;
            }
            set
            {
                _TimeoutGame = value;
            }
        }

        [HashAttribute(1859604756)]
        [EbxFieldMetaAttribute(16547, 106u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsSoldierAnimationEnabled
        {
            get
            {
                return _IsSoldierAnimationEnabled;
            }
            set
            {
                _IsSoldierAnimationEnabled = value;
            }
        }

        [HashAttribute(371904976)]
        [EbxFieldMetaAttribute(16547, 107u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ShowTriggerDebugText
        {
            get
            {
                return _ShowTriggerDebugText;
            }
            set
            {
                _ShowTriggerDebugText = value;
            }
        }

        [HashAttribute(-576636616)]
        [EbxFieldMetaAttribute(16547, 108u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public bool ScoringLogEnabled
        {
            get
            {
                return _ScoringLogEnabled;
            }
            set
            {
                _ScoringLogEnabled = value;
            }
        }

        [HashAttribute(-1406847502)]
        [EbxFieldMetaAttribute(16547, 109u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool QueryProviderEnabled
        {
            get
            {
                return _QueryProviderEnabled;
            }
            set
            {
                _QueryProviderEnabled = value;
            }
        }

        [HashAttribute(328039572)]
        [EbxFieldMetaAttribute(16547, 110u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsRenderDamageEvents
        {
            get
            {
                return _IsRenderDamageEvents;
            }
            set
            {
                _IsRenderDamageEvents = value;
            }
        }

        [HashAttribute(-671839071)]
        [EbxFieldMetaAttribute(16547, 111u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool AILooksIntoCamera
        {
            get
            {
                return _AILooksIntoCamera;
            }
            set
            {
                _AILooksIntoCamera = value;
            }
        }

        [HashAttribute(-756253030)]
        [EbxFieldMetaAttribute(16547, 112u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool ForcePlaylist
        {
            get
            {
                return _ForcePlaylist;
            }
            set
            {
                _ForcePlaylist = value;
            }
        }

        [HashAttribute(-210212041)]
        [EbxFieldMetaAttribute(16547, 113u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool DisableCutscenes
        {
            get
            {
                return _DisableCutscenes;
            }
            set
            {
                _DisableCutscenes = value;
            }
        }

        [HashAttribute(-1248870335)]
        [EbxFieldMetaAttribute(16547, 114u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool RespawnOnDeathPosition
        {
            get
            {
                return _RespawnOnDeathPosition;
            }
            set
            {
                _RespawnOnDeathPosition = value;
            }
        }

        [HashAttribute(981122644)]
        [EbxFieldMetaAttribute(16547, 115u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool VehicleSpawnAllowed
        {
            get
            {
                return _VehicleSpawnAllowed;
            }
            set
            {
                _VehicleSpawnAllowed = value;
            }
        }

        /// <summary>
        /// Kept as its own bool, separate from the SingleStepInfo object; nothing here copies one
        /// into the other.
        /// </summary>
        [HashAttribute(-1751189585)]
        [EbxFieldMetaAttribute(16547, 116u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool DedicatedServerRunParallelSingleStepControllables
        {
            get
            {
                return _DedicatedServerRunParallelSingleStepControllables;
            }
            set
            {
                _DedicatedServerRunParallelSingleStepControllables = value;
            }
        }

        /// <summary>
        /// Last bool declared, carrying 117 as its second EbxFieldMeta argument, though its field
        /// index is 29.
        /// </summary>
        [HashAttribute(1452185656)]
        [EbxFieldMetaAttribute(16547, 117u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool RegulatedAIThrottle
        {
            get
            {
                return _RegulatedAIThrottle;
            }
            set
            {
                _RegulatedAIThrottle = value;
            }
        }

        /// <summary>
        /// Backing fields are protected, so subclasses can write them directly and bypass the
        /// property setters.
        /// </summary>
        protected CString _DebugMenuClick;
        /// <summary>
        /// The only field with an initializer; every other field holds its type's default until a
        /// setter runs, so each uint is 0, each float 0f and each bool false.
        /// </summary>
        protected SingleStepInfo _SingleStepInfo = new SingleStepInfo();
        protected CString _Playlist;
        protected CString _SavePoint;
        protected uint _PlayerCountNeededForMultiplayer;
        protected uint _RemoteControlPort;
        protected float _RespawnTimeModifier;
        protected float _HumanHealthMultiplier;
        protected float _TimeoutTime;
        protected float _VehicleSpawnDelayModifier;
        protected uint _MaxQueriesPerSecond;
        protected bool _WaterPhysicsEnabled;
        protected bool _IsDesertingAllowed;
        protected bool _DeathmatchDebugInfo;
        protected bool _UnlockResolver;
        protected bool _FallBackToSquadSpawn;
        protected bool _AdministrationEventsEnabled;
        protected bool _EnableAnimationCulling;
        protected bool _IsSoldierDetailedCollisionEnabled;
        protected bool _LoadSavePoint;
        protected bool _TimeoutGame;
        protected bool _IsSoldierAnimationEnabled;
        protected bool _ShowTriggerDebugText;
        protected bool _ScoringLogEnabled;
        protected bool _QueryProviderEnabled;
        protected bool _IsRenderDamageEvents;
        protected bool _AILooksIntoCamera;
        protected bool _ForcePlaylist;
        protected bool _DisableCutscenes;
        protected bool _RespawnOnDeathPosition;
        protected bool _VehicleSpawnAllowed;
        protected bool _DedicatedServerRunParallelSingleStepControllables;
        protected bool _RegulatedAIThrottle;

        /// <summary>
        /// Calls the SystemSettings constructor; field initializers, including the new
        /// SingleStepInfo, run before that base call.
        /// </summary>
        public ServerGameSettings() : base() {}
    }
}
