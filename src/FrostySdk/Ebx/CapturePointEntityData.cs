/*
 * Holds one capture point's settings as plain fields, each behind a pass-through property, so code
 * that sets or reads them by property sees the same stored values. The class inherits from
 * SpatialEntityData, and its properties carry the per-field attributes. The properties are listed
 * in rising order of the second EbxFieldMeta argument, from 0x50 to 0x147. That order differs from
 * both the field declaration order and the FieldIndex order. FieldIndex covers every value from 2
 * through 78 exactly once across the 77 properties, and no property here uses 0 or 1.
 */
namespace FrostySdk.Ebx
{
    /// <summary>
    /// The two GUID strings and the EbxClassMeta numbers are fixed literals with nothing in this
    /// class computing or checking them, so any change has to be made by hand here.
    /// </summary>
    [ArrayGuid("0b094421-9f87-9b1c-53b6-112255d30ce6")]
    [Guid("228cb13e-2ab6-f799-6afe-df2d5c8edd71")]
    [EbxClassMeta(0x35, 0x10, 0x150, "CasablancaShared")]
    public class CapturePointEntityData : SpatialEntityData
    {
        /// <summary>
        /// The three Vec3 offsets each start as a freshly constructed Vec3, so a new instance never
        /// holds a null vector even before anything is assigned.
        /// </summary>
        protected Vec3 _FlagMeshBottomOffset = new Vec3();
        protected Vec3 _FlagMeshTopOffset = new Vec3();
        protected Vec3 _PennantMeshOffset = new Vec3();
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to FlagTemplates on a new
        /// instance without creating the list first.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _FlagTemplates = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Fields without an initializer, such as this reference and the CString and TeamId fields
        /// below, keep their language default until set. Numeric fields start at zero and bool
        /// fields at false.
        /// </summary>
        protected PointerRef _CapturePoint;
        protected TeamId _InitialOwnerTeam;
        protected float _CaptureRadius;
        /// <summary>
        /// Declared before _AreaValue, yet its property is listed after AreaValue with a higher
        /// FieldIndex (18 against 16). Field order in this block does not match the order used by
        /// the attributes.
        /// </summary>
        protected System.Collections.Generic.List<AreaValueTeam> _AreaValues = new System.Collections.Generic.List<AreaValueTeam>();
        protected int _AreaValue;
        protected int _TimeToGetControl;
        protected int _TimeToLoseControl;
        protected TeamId _FortificationEnabledForTeam;
        protected int _TimeToGetFortification;
        protected int _TimeToLoseFortification;
        protected float _ReturnMultiplier;
        protected float _MaxPlayerDistanceWeight;
        protected uint _MaxDistanceSteps;
        protected int _OnlyTakeableByTeam;
        protected int _MinNrToTakeControl;
        protected int _MaxCaptureMultiplier;
        /// <summary>
        /// Third and last list field. Like the other two, it starts empty, and its setter accepts
        /// any list reference, including null.
        /// </summary>
        protected System.Collections.Generic.List<CaptureSpeedMultiplierEntry> _CaptureSpeedMultiplierTable = new System.Collections.Generic.List<CaptureSpeedMultiplierEntry>();
        protected int _EnemyTicketLossWhenCaptured;
        protected uint _SpawnMenuListOrdinal;
        protected CString _IntruderWarningSID;
        protected float _IconAlpha;
        protected float _ShowRadius;
        protected float _HideRadius;
        protected float _Team1CaptureSpeedMultiplier;
        protected float _Team2CaptureSpeedMultiplier;
        protected CapturePointUIType _UiType;
        protected CapturePointIconType _IconType;
        protected float _VerticalOffset;
        protected PointerRef _IconBehavior;
        protected CString _Team1IconName;
        protected CString _Team2IconName;
        protected CString _LockedIconName;
        protected PointerRef _LocationNameStringId;
        protected CString _LocationNameSid;
        protected PointerRef _LocationTextStringId;
        protected CString _LocationTextSid;
        protected CString _FlagId;
        protected float _FlagLocationOverride;
        protected float _FortificationTimeOverride;
        protected float _Health;
        protected float _MaxHealth;
        /// <summary>
        /// Each of these bool fields backs a property whose second EbxFieldMeta argument is one
        /// greater than the previous bool's (0x128 through 0x147). Their FieldIndex values are
        /// scattered between 2 and 74.
        /// </summary>
        protected bool _Enabled;
        protected bool _CaptureEnabled;
        protected bool _InitialSpawnersEnabled;
        protected bool _EnableSpawnersOnCapture;
        protected bool _TrackPlatoonContribution;
        protected bool _AlwaysOutputLocalTeamFlagDirection;
        protected bool _IsCapturedInUpperSphere;
        protected bool _UseAreaValuesPerTeam;
        protected bool _FortificationEnabled;
        protected bool _FrontLineSpawnEnabled;
        protected bool _IntruderWarning;
        protected bool _DisableIfEnemyInside;
        protected bool _DisableWhenLosingControl;
        protected bool _ResetTeamIdOnFlagReachingBottom;
        protected bool _LoseControlWhenNotClose;
        protected bool _CanSpawnForAllTeams;
        protected bool _ShowOnMinimap;
        protected bool _AlwaysVisibleToSpectators;
        protected bool _TreatCaptureDisabledAsBase;
        protected bool _DrawBaseAsForwardBase;
        protected bool _HoistFlag;
        protected bool _StartAtBottom;
        protected bool _RemoveWhenCaptured;
        protected bool _SeesawCapturing;
        protected bool _PreventCaptureWhenContested;
        protected bool _ForceSpawnAtVehicle;
        protected bool _UseMirroredVehicleLayout;
        protected bool _ForcedBlink;
        protected bool _CTFBase;
        protected bool _SetOwnerTeamTriggerCapture;
        protected bool _UseCheckpoints;
        protected bool _IsLocked;
        
        #region -- Properties --
        
        /// <summary>
        /// Every Vec3 property uses 0xD029 as its first EbxFieldMeta argument, with null as the
        /// third, false as the fourth and 0x0 as the fifth. The second argument steps by 0x10 from
        /// one Vec3 to the next.
        /// </summary>
        [EbxFieldMeta(0xD029, 0x50, null, false, 0x0)]
        [FieldIndex(8)]
        public Vec3 FlagMeshBottomOffset
        {
            // The getter and setter store and return the field directly, with no copying,
            // validation or change notification. The same holds for every property in this class.
            get => _FlagMeshBottomOffset;
            set => _FlagMeshBottomOffset = value;
        }

        [EbxFieldMeta(0xD029, 0x60, null, false, 0x0)]
        [FieldIndex(9)]
        public Vec3 FlagMeshTopOffset
        {
            get => _FlagMeshTopOffset;
            set => _FlagMeshTopOffset = value;
        }

        [EbxFieldMeta(0xD029, 0x70, null, false, 0x0)]
        [FieldIndex(10)]
        public Vec3 PennantMeshOffset
        {
            get => _PennantMeshOffset;
            set => _PennantMeshOffset = value;
        }

        /// <summary>
        /// One of only three properties whose fourth EbxFieldMeta argument is true and whose fifth
        /// is nonzero. All three are the List properties. Here the third argument is
        /// ObjectBlueprint, the same class named on the single CapturePoint reference below,
        /// although the list elements themselves are PointerRef.
        /// </summary>
        [EbxFieldMeta(0x48, 0x80, typeof(ObjectBlueprint), true, 0x35)]
        [FieldIndex(6)]
        public System.Collections.Generic.List<PointerRef> FlagTemplates
        {
            // Returns the live List, so adding or removing through the returned reference changes
            // this object's stored templates.
            get => _FlagTemplates;
            // Replaces the list reference outright. Any list a caller obtained earlier from the
            // getter is no longer the one stored here.
            set => _FlagTemplates = value;
        }

        /// <summary>
        /// A PointerRef property naming ObjectBlueprint as its third argument and using 0x32 as its
        /// first. The other PointerRef properties follow this pattern with their own class:
        /// UIWorldIconBehavior or LocalizedStringId.
        /// </summary>
        [EbxFieldMeta(0x32, 0x84, typeof(ObjectBlueprint), false, 0x0)]
        [FieldIndex(11)]
        public PointerRef CapturePoint
        {
            get => _CapturePoint;
            set => _CapturePoint = value;
        }

        /// <summary>
        /// TeamId properties share the first argument 0x608A with the UiType and IconType enum
        /// properties further down.
        /// </summary>
        [EbxFieldMeta(0x608A, 0x88, null, false, 0x0)]
        [FieldIndex(12)]
        public TeamId InitialOwnerTeam
        {
            get => _InitialOwnerTeam;
            set => _InitialOwnerTeam = value;
        }

        /// <summary>
        /// Every float property in this class uses 0x6136 as its first argument, and the second
        /// argument steps by 4 between neighbouring scalar fields.
        /// </summary>
        [EbxFieldMeta(0x6136, 0x8C, null, false, 0x0)]
        [FieldIndex(14)]
        public float CaptureRadius
        {
            get => _CaptureRadius;
            set => _CaptureRadius = value;
        }

        /// <summary>
        /// Listed here, ahead of AreaValues, to follow the rising second argument (0x90 before
        /// 0x94), even though its field is declared after _AreaValues.
        /// </summary>
        [EbxFieldMeta(0x60F6, 0x90, null, false, 0x0)]
        [FieldIndex(16)]
        public int AreaValue
        {
            get => _AreaValue;
            set => _AreaValue = value;
        }

        /// <summary>
        /// The element type AreaValueTeam appears as the third argument, and 0x8029 as the fifth.
        /// CaptureSpeedMultiplierTable uses the same fifth value, while FlagTemplates differs with
        /// 0x35.
        /// </summary>
        [EbxFieldMeta(0x48, 0x94, typeof(AreaValueTeam), true, 0x8029)]
        [FieldIndex(18)]
        public System.Collections.Generic.List<AreaValueTeam> AreaValues
        {
            // As with FlagTemplates, the caller gets the stored list itself, not a copy.
            get => _AreaValues;
            set => _AreaValues = value;
        }

        /// <summary>
        /// Each int property uses 0x60F6 as its first argument. The two uint properties,
        /// MaxDistanceSteps and SpawnMenuListOrdinal, use 0x6106 instead.
        /// </summary>
        [EbxFieldMeta(0x60F6, 0x98, null, false, 0x0)]
        [FieldIndex(19)]
        public int TimeToGetControl
        {
            get => _TimeToGetControl;
            set => _TimeToGetControl = value;
        }

        [EbxFieldMeta(0x60F6, 0x9C, null, false, 0x0)]
        [FieldIndex(20)]
        public int TimeToLoseControl
        {
            get => _TimeToLoseControl;
            set => _TimeToLoseControl = value;
        }

        [EbxFieldMeta(0x608A, 0xA0, null, false, 0x0)]
        [FieldIndex(23)]
        public TeamId FortificationEnabledForTeam
        {
            get => _FortificationEnabledForTeam;
            set => _FortificationEnabledForTeam = value;
        }

        [EbxFieldMeta(0x60F6, 0xA4, null, false, 0x0)]
        [FieldIndex(24)]
        public int TimeToGetFortification
        {
            get => _TimeToGetFortification;
            set => _TimeToGetFortification = value;
        }

        [EbxFieldMeta(0x60F6, 0xA8, null, false, 0x0)]
        [FieldIndex(25)]
        public int TimeToLoseFortification
        {
            get => _TimeToLoseFortification;
            set => _TimeToLoseFortification = value;
        }

        [EbxFieldMeta(0x6136, 0xAC, null, false, 0x0)]
        [FieldIndex(26)]
        public float ReturnMultiplier
        {
            get => _ReturnMultiplier;
            set => _ReturnMultiplier = value;
        }

        [EbxFieldMeta(0x6136, 0xB0, null, false, 0x0)]
        [FieldIndex(27)]
        public float MaxPlayerDistanceWeight
        {
            get => _MaxPlayerDistanceWeight;
            set => _MaxPlayerDistanceWeight = value;
        }

        [EbxFieldMeta(0x6106, 0xB4, null, false, 0x0)]
        [FieldIndex(28)]
        public uint MaxDistanceSteps
        {
            get => _MaxDistanceSteps;
            set => _MaxDistanceSteps = value;
        }

        [EbxFieldMeta(0x60F6, 0xB8, null, false, 0x0)]
        [FieldIndex(29)]
        public int OnlyTakeableByTeam
        {
            get => _OnlyTakeableByTeam;
            set => _OnlyTakeableByTeam = value;
        }

        [EbxFieldMeta(0x60F6, 0xBC, null, false, 0x0)]
        [FieldIndex(30)]
        public int MinNrToTakeControl
        {
            get => _MinNrToTakeControl;
            set => _MinNrToTakeControl = value;
        }

        [EbxFieldMeta(0x60F6, 0xC0, null, false, 0x0)]
        [FieldIndex(31)]
        public int MaxCaptureMultiplier
        {
            get => _MaxCaptureMultiplier;
            set => _MaxCaptureMultiplier = value;
        }

        /// <summary>
        /// Same shape as AreaValues: a list of structured entries, with its element type as the
        /// third argument.
        /// </summary>
        [EbxFieldMeta(0x48, 0xC4, typeof(CaptureSpeedMultiplierEntry), true, 0x8029)]
        [FieldIndex(32)]
        public System.Collections.Generic.List<CaptureSpeedMultiplierEntry> CaptureSpeedMultiplierTable
        {
            // Changes made through this returned list are kept in this object, because the getter
            // hands out the stored reference.
            get => _CaptureSpeedMultiplierTable;
            set => _CaptureSpeedMultiplierTable = value;
        }

        [EbxFieldMeta(0x60F6, 0xC8, null, false, 0x0)]
        [FieldIndex(33)]
        public int EnemyTicketLossWhenCaptured
        {
            get => _EnemyTicketLossWhenCaptured;
            set => _EnemyTicketLossWhenCaptured = value;
        }

        [EbxFieldMeta(0x6106, 0xCC, null, false, 0x0)]
        [FieldIndex(34)]
        public uint SpawnMenuListOrdinal
        {
            get => _SpawnMenuListOrdinal;
            set => _SpawnMenuListOrdinal = value;
        }

        /// <summary>
        /// CString properties, such as this one and the icon names and SIDs below, share the first
        /// argument 0x2076. The setter does not check the value in any way.
        /// </summary>
        [EbxFieldMeta(0x2076, 0xD0, null, false, 0x0)]
        [FieldIndex(36)]
        public CString IntruderWarningSID
        {
            get => _IntruderWarningSID;
            set => _IntruderWarningSID = value;
        }

        [EbxFieldMeta(0x6136, 0xD4, null, false, 0x0)]
        [FieldIndex(42)]
        public float IconAlpha
        {
            get => _IconAlpha;
            set => _IconAlpha = value;
        }

        [EbxFieldMeta(0x6136, 0xD8, null, false, 0x0)]
        [FieldIndex(43)]
        public float ShowRadius
        {
            get => _ShowRadius;
            set => _ShowRadius = value;
        }

        [EbxFieldMeta(0x6136, 0xDC, null, false, 0x0)]
        [FieldIndex(44)]
        public float HideRadius
        {
            get => _HideRadius;
            set => _HideRadius = value;
        }

        [EbxFieldMeta(0x6136, 0xE0, null, false, 0x0)]
        [FieldIndex(46)]
        public float Team1CaptureSpeedMultiplier
        {
            get => _Team1CaptureSpeedMultiplier;
            set => _Team1CaptureSpeedMultiplier = value;
        }

        [EbxFieldMeta(0x6136, 0xE4, null, false, 0x0)]
        [FieldIndex(47)]
        public float Team2CaptureSpeedMultiplier
        {
            get => _Team2CaptureSpeedMultiplier;
            set => _Team2CaptureSpeedMultiplier = value;
        }

        [EbxFieldMeta(0x608A, 0xE8, null, false, 0x0)]
        [FieldIndex(48)]
        public CapturePointUIType UiType
        {
            get => _UiType;
            set => _UiType = value;
        }

        /// <summary>
        /// Unlike UiType, whose FieldIndex is 48, IconType skips to 50 because
        /// AlwaysVisibleToSpectators holds 49.
        /// </summary>
        [EbxFieldMeta(0x608A, 0xEC, null, false, 0x0)]
        [FieldIndex(50)]
        public CapturePointIconType IconType
        {
            get => _IconType;
            set => _IconType = value;
        }

        [EbxFieldMeta(0x6136, 0xF0, null, false, 0x0)]
        [FieldIndex(51)]
        public float VerticalOffset
        {
            get => _VerticalOffset;
            set => _VerticalOffset = value;
        }

        /// <summary>
        /// The third argument names UIWorldIconBehavior, so this reference is tagged with a
        /// different class than the ObjectBlueprint references above.
        /// </summary>
        [EbxFieldMeta(0x32, 0xF4, typeof(UIWorldIconBehavior), false, 0x0)]
        [FieldIndex(52)]
        public PointerRef IconBehavior
        {
            get => _IconBehavior;
            set => _IconBehavior = value;
        }

        [EbxFieldMeta(0x2076, 0xF8, null, false, 0x0)]
        [FieldIndex(63)]
        public CString Team1IconName
        {
            get => _Team1IconName;
            set => _Team1IconName = value;
        }

        [EbxFieldMeta(0x2076, 0xFC, null, false, 0x0)]
        [FieldIndex(64)]
        public CString Team2IconName
        {
            get => _Team2IconName;
            set => _Team2IconName = value;
        }

        [EbxFieldMeta(0x2076, 0x100, null, false, 0x0)]
        [FieldIndex(65)]
        public CString LockedIconName
        {
            get => _LockedIconName;
            set => _LockedIconName = value;
        }

        /// <summary>
        /// LocationNameStringId and LocationNameSid hold separate values: a LocalizedStringId
        /// reference and a CString. Setting one does not update the other, and the same holds for
        /// the LocationText pair.
        /// </summary>
        [EbxFieldMeta(0x32, 0x104, typeof(LocalizedStringId), false, 0x0)]
        [FieldIndex(66)]
        public PointerRef LocationNameStringId
        {
            get => _LocationNameStringId;
            set => _LocationNameStringId = value;
        }

        [EbxFieldMeta(0x2076, 0x108, null, false, 0x0)]
        [FieldIndex(67)]
        public CString LocationNameSid
        {
            get => _LocationNameSid;
            set => _LocationNameSid = value;
        }

        /// <summary>
        /// Same pairing as LocationNameStringId: a reference tagged with LocalizedStringId,
        /// followed by a separate CString SID.
        /// </summary>
        [EbxFieldMeta(0x32, 0x10C, typeof(LocalizedStringId), false, 0x0)]
        [FieldIndex(68)]
        public PointerRef LocationTextStringId
        {
            get => _LocationTextStringId;
            set => _LocationTextStringId = value;
        }

        [EbxFieldMeta(0x2076, 0x110, null, false, 0x0)]
        [FieldIndex(69)]
        public CString LocationTextSid
        {
            get => _LocationTextSid;
            set => _LocationTextSid = value;
        }

        [EbxFieldMeta(0x2076, 0x114, null, false, 0x0)]
        [FieldIndex(70)]
        public CString FlagId
        {
            get => _FlagId;
            set => _FlagId = value;
        }

        [EbxFieldMeta(0x6136, 0x118, null, false, 0x0)]
        [FieldIndex(75)]
        public float FlagLocationOverride
        {
            get => _FlagLocationOverride;
            set => _FlagLocationOverride = value;
        }

        [EbxFieldMeta(0x6136, 0x11C, null, false, 0x0)]
        [FieldIndex(76)]
        public float FortificationTimeOverride
        {
            get => _FortificationTimeOverride;
            set => _FortificationTimeOverride = value;
        }

        /// <summary>
        /// Health and MaxHealth are independent floats. Nothing here keeps Health at or below
        /// MaxHealth, so for example Health can be set to 150 while MaxHealth stays 100.
        /// </summary>
        [EbxFieldMeta(0x6136, 0x120, null, false, 0x0)]
        [FieldIndex(77)]
        public float Health
        {
            get => _Health;
            set => _Health = value;
        }

        [EbxFieldMeta(0x6136, 0x124, null, false, 0x0)]
        [FieldIndex(78)]
        public float MaxHealth
        {
            get => _MaxHealth;
            set => _MaxHealth = value;
        }

        /// <summary>
        /// Holds FieldIndex 2, the lowest index in this class, even though it is listed after all
        /// the non-bool properties because its second argument is 0x128.
        /// </summary>
        [EbxFieldMeta(0x60A6, 0x128, null, false, 0x0)]
        [FieldIndex(2)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [EbxFieldMeta(0x60A6, 0x129, null, false, 0x0)]
        [FieldIndex(3)]
        public bool CaptureEnabled
        {
            get => _CaptureEnabled;
            set => _CaptureEnabled = value;
        }

        [EbxFieldMeta(0x60A6, 0x12A, null, false, 0x0)]
        [FieldIndex(4)]
        public bool InitialSpawnersEnabled
        {
            get => _InitialSpawnersEnabled;
            set => _InitialSpawnersEnabled = value;
        }

        [EbxFieldMeta(0x60A6, 0x12B, null, false, 0x0)]
        [FieldIndex(5)]
        public bool EnableSpawnersOnCapture
        {
            get => _EnableSpawnersOnCapture;
            set => _EnableSpawnersOnCapture = value;
        }

        [EbxFieldMeta(0x60A6, 0x12C, null, false, 0x0)]
        [FieldIndex(7)]
        public bool TrackPlatoonContribution
        {
            get => _TrackPlatoonContribution;
            set => _TrackPlatoonContribution = value;
        }

        [EbxFieldMeta(0x60A6, 0x12D, null, false, 0x0)]
        [FieldIndex(13)]
        public bool AlwaysOutputLocalTeamFlagDirection
        {
            get => _AlwaysOutputLocalTeamFlagDirection;
            set => _AlwaysOutputLocalTeamFlagDirection = value;
        }

        [EbxFieldMeta(0x60A6, 0x12E, null, false, 0x0)]
        [FieldIndex(15)]
        public bool IsCapturedInUpperSphere
        {
            get => _IsCapturedInUpperSphere;
            set => _IsCapturedInUpperSphere = value;
        }

        [EbxFieldMeta(0x60A6, 0x12F, null, false, 0x0)]
        [FieldIndex(17)]
        public bool UseAreaValuesPerTeam
        {
            get => _UseAreaValuesPerTeam;
            set => _UseAreaValuesPerTeam = value;
        }

        [EbxFieldMeta(0x60A6, 0x130, null, false, 0x0)]
        [FieldIndex(21)]
        public bool FortificationEnabled
        {
            get => _FortificationEnabled;
            set => _FortificationEnabled = value;
        }

        [EbxFieldMeta(0x60A6, 0x131, null, false, 0x0)]
        [FieldIndex(22)]
        public bool FrontLineSpawnEnabled
        {
            get => _FrontLineSpawnEnabled;
            set => _FrontLineSpawnEnabled = value;
        }

        [EbxFieldMeta(0x60A6, 0x132, null, false, 0x0)]
        [FieldIndex(35)]
        public bool IntruderWarning
        {
            get => _IntruderWarning;
            set => _IntruderWarning = value;
        }

        [EbxFieldMeta(0x60A6, 0x133, null, false, 0x0)]
        [FieldIndex(37)]
        public bool DisableIfEnemyInside
        {
            get => _DisableIfEnemyInside;
            set => _DisableIfEnemyInside = value;
        }

        [EbxFieldMeta(0x60A6, 0x134, null, false, 0x0)]
        [FieldIndex(38)]
        public bool DisableWhenLosingControl
        {
            get => _DisableWhenLosingControl;
            set => _DisableWhenLosingControl = value;
        }

        [EbxFieldMeta(0x60A6, 0x135, null, false, 0x0)]
        [FieldIndex(39)]
        public bool ResetTeamIdOnFlagReachingBottom
        {
            get => _ResetTeamIdOnFlagReachingBottom;
            set => _ResetTeamIdOnFlagReachingBottom = value;
        }

        [EbxFieldMeta(0x60A6, 0x136, null, false, 0x0)]
        [FieldIndex(40)]
        public bool LoseControlWhenNotClose
        {
            get => _LoseControlWhenNotClose;
            set => _LoseControlWhenNotClose = value;
        }

        [EbxFieldMeta(0x60A6, 0x137, null, false, 0x0)]
        [FieldIndex(41)]
        public bool CanSpawnForAllTeams
        {
            get => _CanSpawnForAllTeams;
            set => _CanSpawnForAllTeams = value;
        }

        [EbxFieldMeta(0x60A6, 0x138, null, false, 0x0)]
        [FieldIndex(45)]
        public bool ShowOnMinimap
        {
            get => _ShowOnMinimap;
            set => _ShowOnMinimap = value;
        }

        [EbxFieldMeta(0x60A6, 0x139, null, false, 0x0)]
        [FieldIndex(49)]
        public bool AlwaysVisibleToSpectators
        {
            get => _AlwaysVisibleToSpectators;
            set => _AlwaysVisibleToSpectators = value;
        }

        [EbxFieldMeta(0x60A6, 0x13A, null, false, 0x0)]
        [FieldIndex(53)]
        public bool TreatCaptureDisabledAsBase
        {
            get => _TreatCaptureDisabledAsBase;
            set => _TreatCaptureDisabledAsBase = value;
        }

        [EbxFieldMeta(0x60A6, 0x13B, null, false, 0x0)]
        [FieldIndex(54)]
        public bool DrawBaseAsForwardBase
        {
            get => _DrawBaseAsForwardBase;
            set => _DrawBaseAsForwardBase = value;
        }

        [EbxFieldMeta(0x60A6, 0x13C, null, false, 0x0)]
        [FieldIndex(55)]
        public bool HoistFlag
        {
            get => _HoistFlag;
            set => _HoistFlag = value;
        }

        [EbxFieldMeta(0x60A6, 0x13D, null, false, 0x0)]
        [FieldIndex(56)]
        public bool StartAtBottom
        {
            get => _StartAtBottom;
            set => _StartAtBottom = value;
        }

        [EbxFieldMeta(0x60A6, 0x13E, null, false, 0x0)]
        [FieldIndex(57)]
        public bool RemoveWhenCaptured
        {
            get => _RemoveWhenCaptured;
            set => _RemoveWhenCaptured = value;
        }

        [EbxFieldMeta(0x60A6, 0x13F, null, false, 0x0)]
        [FieldIndex(58)]
        public bool SeesawCapturing
        {
            get => _SeesawCapturing;
            set => _SeesawCapturing = value;
        }

        [EbxFieldMeta(0x60A6, 0x140, null, false, 0x0)]
        [FieldIndex(59)]
        public bool PreventCaptureWhenContested
        {
            get => _PreventCaptureWhenContested;
            set => _PreventCaptureWhenContested = value;
        }

        [EbxFieldMeta(0x60A6, 0x141, null, false, 0x0)]
        [FieldIndex(60)]
        public bool ForceSpawnAtVehicle
        {
            get => _ForceSpawnAtVehicle;
            set => _ForceSpawnAtVehicle = value;
        }

        [EbxFieldMeta(0x60A6, 0x142, null, false, 0x0)]
        [FieldIndex(61)]
        public bool UseMirroredVehicleLayout
        {
            get => _UseMirroredVehicleLayout;
            set => _UseMirroredVehicleLayout = value;
        }

        [EbxFieldMeta(0x60A6, 0x143, null, false, 0x0)]
        [FieldIndex(62)]
        public bool ForcedBlink
        {
            get => _ForcedBlink;
            set => _ForcedBlink = value;
        }

        [EbxFieldMeta(0x60A6, 0x144, null, false, 0x0)]
        [FieldIndex(71)]
        public bool CTFBase
        {
            get => _CTFBase;
            set => _CTFBase = value;
        }

        [EbxFieldMeta(0x60A6, 0x145, null, false, 0x0)]
        [FieldIndex(72)]
        public bool SetOwnerTeamTriggerCapture
        {
            get => _SetOwnerTeamTriggerCapture;
            set => _SetOwnerTeamTriggerCapture = value;
        }

        [EbxFieldMeta(0x60A6, 0x146, null, false, 0x0)]
        [FieldIndex(73)]
        public bool UseCheckpoints
        {
            get => _UseCheckpoints;
            set => _UseCheckpoints = value;
        }

        /// <summary>
        /// Last property, with the highest second argument (0x147) and FieldIndex 74. FieldIndex 75
        /// through 78 belong to the float overrides and Health values listed earlier.
        /// </summary>
        [EbxFieldMeta(0x60A6, 0x147, null, false, 0x0)]
        [FieldIndex(74)]
        public bool IsLocked
        {
            get => _IsLocked;
            set => _IsLocked = value;
        }
        #endregion
    }
}
