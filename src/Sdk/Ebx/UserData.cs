/*
 * Holds one user's values as a flat record of typed fields, each behind a get/set property tagged
 * with hash, field-metadata and field-index attributes, under a class tagged with a namespace
 * string that the id logic reads back. Apart from __Id, every property reads and writes its own
 * protected backing field directly, with no checks, conversion or side effects, so the object
 * keeps whatever the last caller assigned. __Id is the one derived value: its getter defers to
 * GetId, which returns the stored id when its text is non-empty and otherwise builds a name from
 * the runtime type, prefixed by the class attribute's namespace when
 * GlobalAttributes.DisplayModuleInClassId is set. List and vector fields start as new instances,
 * while ints, floats, bools and the uint start at their C# defaults. No call order is required;
 * any property can be read or written at any time.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// GetId reads the string argument back as the attribute's Namespace when it prefixes ids.
  /// Nothing in this class reads the numeric arguments, and no member here reads the Guid and Hash
  /// attributes beneath either.
  /// </summary>
  [EbxClassMetaAttribute(49, 16, 496, "TormetroBroadcastingShared")]
  [GuidAttribute("a0e458ea-5882-65f4-29d1-e74f1077043c")]
  [HashAttribute(-1822697301)]
  public class UserData : DataContainer {
    /// <summary>
    /// Raw id behind __Id. No plain getter returns it: GetId treats a value with empty text as
    /// unset and substitutes a type-derived name, so what a caller wrote can differ from what __Id
    /// later reads.
    /// </summary>
    protected CString __id;
    /// <summary>
    /// One of two handle-typed trail fields. PaintRunPathPoints keeps its Vec3 entries directly in
    /// a List, but these hold a PointerRef, and their property metadata names Vec3ArrayWrapper as
    /// the referenced type.
    /// </summary>
    protected PointerRef _PrecisionPassStartTrail;
    /// <summary>
    /// Same CString type as __id but with no fallback: its property returns exactly what was last
    /// stored, even when empty.
    /// </summary>
    protected CString _HoldToSkipKeyboardKey;
    protected PointerRef _PrecisionPassEndTrail;
    /// <summary>
    /// Integer ids, modes and types follow. No setter checks range or sign, so negative and
    /// out-of-range values are kept as written, and this class gives no value, such as zero or -1,
    /// any special meaning.
    /// </summary>
    protected int _UserType;
    protected int _ControllerId;
    /// <summary>
    /// Float fields are stored raw: NaN, infinities and values outside any expected angle,
    /// magnitude or percentage range pass through the setters without clamping or normalisation.
    /// </summary>
    protected float _FinalPendingTouchTime;
    protected float _GkBAGHorizontalPan;
    protected int _NextDefenderPlayerId;
    protected float _LeftStickAngle;
    protected int _PlayerId_PressingIndicator_2;
    protected float _PrecisionPassLobRadius;
    /// <summary>
    /// CurrentInputFrameId and PreviousInputFrameId are independent fields. Nothing here moves the
    /// current value into the previous one, so a caller that advances frames has to write both
    /// itself, in whatever order its own logic needs.
    /// </summary>
    protected int _CurrentInputFrameId;
    protected int _PrecisionPassRecievingPlayerId;
    /// <summary>
    /// The _1 and _2 indicator groups (player id, percentage, show flag, penalty flag) are separate
    /// fields with no shared state; writing a member of one group never alters the other group.
    /// </summary>
    protected float _Percentage_PressingIndicator_1;
    protected int _PentaTrainerMode;
    protected float _RightStickRawAngle2;
    protected float _RightStickMagnitude;
    protected float _RightStickRawAngle;
    protected int _FinalPendingTouchType;
    protected int _PlayerSwitchingType;
    /// <summary>
    /// ControllerType, ControllerStyle and DeviceType are three unrelated ints here; none is
    /// derived from, or checked against, another.
    /// </summary>
    protected int _ControllerType;
    /// <summary>
    /// The only unsigned field. Values above int.MaxValue are held unchanged; code that moves it
    /// into an int needs an unchecked conversion, because a checked one throws for such values.
    /// </summary>
    protected uint _DeviceColor_rgba;
    protected int _DefenderId;
    protected int _TrainerContext;
    protected float _ShotXZAngle;
    protected float _RightTriggerMagnitude;
    protected float _DefendingTrainerAngle;
    /// <summary>
    /// Held as one int. The property neither masks nor splits it, so any per-button reading of
    /// ButtonStates is left to the code that consumes it.
    /// </summary>
    protected int _ButtonStates;
    protected int _PlayerId;
    protected int _TeamSide;
    protected float _ShotTargetRadius;
    protected int _AttackerId;
    /// <summary>
    /// UserId and UserType are stored separately; setting either one leaves the other, and the
    /// controller ids, as they were.
    /// </summary>
    protected int _UserId;
    protected float _DefendingTrainerArcLength;
    protected float _PowerBarSweetSpotMeter;
    protected int _DeviceType;
    protected int _PreviousInputFrameId;
    protected int _PlayerId_PressingIndicator_1;
    protected float _GkBAGVerticalPan;
    protected float _MovementMagnitude;
    protected int _LocalControllerId;
    protected int _PowerBarSweetSpotPlayerId;
    protected float _LeftStickMagnitude;
    protected float _ShotDirection;
    protected float _ShotElevation;
    protected int _PreviousPlayerId;
    /// <summary>
    /// PowerBarSweetSpotSyncedScore and PowerBarSweetSpotScore are two independent floats; neither
    /// setter copies into the other, so the two can disagree until a caller writes both.
    /// </summary>
    protected float _PowerBarSweetSpotSyncedScore;
    protected float _ShotPower;
    protected int _DynamicPosTrainerHudAction;
    /// <summary>
    /// LeftStickRawAngle, LeftStickRawAngle2 and LeftStickAngle are separate stored values, and
    /// none is computed from another here; the same holds for the right-stick angles and
    /// RightStickMagnitude.
    /// </summary>
    protected float _LeftStickRawAngle2;
    protected float _PrecisionPassDifficulty;
    protected float _PowerBarSweetSpotScore;
    protected float _HoldToSkipPercentage;
    protected int _ControllerStyle;
    protected float _LeftStickRawAngle;
    protected float _LeftTriggerMagnitude;
    protected float _Percentage_PressingIndicator_2;
    /// <summary>
    /// Bool flags have no initialiser, so C# zero-initialisation leaves each one false on a fresh
    /// object until a setter runs.
    /// </summary>
    protected bool _HoldToSkipIndicatorVisible;
    protected bool _PrecisionPassValidReciever;
    protected bool _DrawShotTrainer;
    protected bool _PowerBarShowSweetSpotMeter;
    protected bool _DefendingTrainerInGoodPosition;
    protected bool _IsLobPass;
    protected bool _IsJockey;
    protected bool _IsLetBallRun;
    protected bool _PrecisionPassIsPrecisionPassing;
    protected bool _PowerBarSweetSpotLatePress;
    protected bool _IsShowAdaptiveSwitching;
    protected bool _IsLowShot;
    protected bool _IsPaintingRun;
    protected bool _PentaGKMovementActivated;
    protected bool _IsProtectBall;
    protected bool _IsShotTrainerRequested;
    protected bool _HasDroppedInput;
    protected bool _Show_PressingIndicator_2;
    protected bool _Show_PressingIndicator_1;
    protected bool _DrawShotTrainerGoalPlane;
    protected bool _ToggleSetPieceAimOn;
    protected bool _PassStarting;
    protected bool _IsPlayerOnOffense;
    protected bool _ToggleFreeKickAimTutorialOn;
    protected bool _IsSwitchingWheelActive;
    protected bool _Calling2ndDefender;
    protected bool _IsPenalty_PressingIndicator_1;
    protected bool _HasReceivedNewInput;
    protected bool _TogglePenaltyKickAimOn;
    protected bool _GkBAGIsPanActive;
    protected bool _DrawDefendingTrainer;
    protected bool _ToggleFreeKickAimOn;
    protected bool _PrecisionPassIsPrecisionShooting;
    protected bool _IsPartialTeamPress;
    protected bool _IsDribble;
    protected bool _PassAnimStarted;
    protected bool _IsThroughPass;
    protected bool _IsPenalty_PressingIndicator_2;
    protected bool _IsPrimaryUser;
    protected bool _IsIndicatorVisible;
    protected bool _IsRunningJockey;
    /// <summary>
    /// Each vector field gets its own Vec3 from the default constructor, so a fresh object's vector
    /// properties return a value instead of null, and no two fields start out sharing one instance.
    /// </summary>
    protected Vec3 _DefendingTrainerPos = new Vec3();
    protected Vec3 _PentaTrainerTarget = new Vec3();
    protected Vec3 _PassKickPos = new Vec3();
    protected Vec3 _ShotTargetPos = new Vec3();
    protected Vec3 _PassAimPos = new Vec3();
    protected Vec3 _AdaptiveSwitchingStartPos = new Vec3();
    protected Vec3 _DynamicPosTrainerPosition = new Vec3();
    protected Vec3 _AdaptiveSwitchingSearchPos = new Vec3();
    protected Vec3 _ShotSourcePos = new Vec3();
    protected Vec3 _PrecisionPassAimPos = new Vec3();
    protected Vec3 _ShotPlayerPosition = new Vec3();
    protected Vec3 _PentaTrainerSource = new Vec3();
    /// <summary>
    /// Lists start empty, not null. Getters hand out these same List instances, so Add, Remove or
    /// Clear on a returned list changes this object; setters adopt the caller's list by reference
    /// without copying it.
    /// </summary>
    protected global::System.Collections.Generic.List<int> _IconSwitchPlayerIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// PassReceiverId, PassReceiverPlayerPosition and PassReceiverProbability are three independent
    /// lists. Nothing here keeps their counts equal or their entries aligned, so pairing them by
    /// index is only valid after comparing their Count values.
    /// </summary>
    protected global::System.Collections.Generic.List<int> _PassReceiverId = new global::System.Collections.Generic.List<int>();
    protected global::System.Collections.Generic.List<Vec3> _PassReceiverPlayerPosition = new global::System.Collections.Generic.List<Vec3>();
    /// <summary>
    /// Holds its Vec3 entries directly in a List, rather than through a PointerRef handle as the
    /// two trail fields above do.
    /// </summary>
    protected global::System.Collections.Generic.List<Vec3> _PaintRunPathPoints = new global::System.Collections.Generic.List<Vec3>();
    protected global::System.Collections.Generic.List<float> _PassReceiverProbability = new global::System.Collections.Generic.List<float>();
    
    /// <summary>
    /// Marked transient, shown as "Id" under "Annotations", and given field index -2, the only
    /// negative index. Every other property in the class uses an index from 0 to 114, each exactly
    /// once.
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id {
      get {
        // Reads go through GetId rather than the field. An empty stored id therefore yields a
        // type-based name, and that name can change between reads if
        // GlobalAttributes.DisplayModuleInClassId is toggled.
        return this.GetId();
      }
      set {
        // Writes skip GetId and store the value as given. Writing an empty value brings back the
        // derived name on the next read, and any non-empty value is returned verbatim from then
        // on.
        this.__id = value;
      }
    }
    
    /// <summary>
    /// The metadata passes typeof(Vec3ArrayWrapper), as PrecisionPassEndTrail's does; these two are
    /// the only PointerRef properties in the class.
    /// </summary>
    [HashAttribute(-358352630)]
    [EbxFieldMetaAttribute(49, 24, typeof(Vec3ArrayWrapper), false, 0)]
    [FieldIndexAttribute(72)]
    public PointerRef PrecisionPassStartTrail {
      get {
        return this._PrecisionPassStartTrail;
      }
      set {
        // Replaces the handle without checking what it refers to.
        this._PrecisionPassStartTrail = value;
      }
    }
    
    /// <summary>
    /// Vector setters take the new Vec3 without any check; the initialiser on the backing field
    /// fixes only the starting value, not what later assignments may store.
    /// </summary>
    [HashAttribute(-237786204)]
    [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
    [FieldIndexAttribute(102)]
    public Vec3 DefendingTrainerPos {
      get {
        return this._DefendingTrainerPos;
      }
      set {
        this._DefendingTrainerPos = value;
      }
    }
    
    [HashAttribute(569180846)]
    [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
    [FieldIndexAttribute(111)]
    public Vec3 PentaTrainerTarget {
      get {
        return this._PentaTrainerTarget;
      }
      set {
        this._PentaTrainerTarget = value;
      }
    }
    
    /// <summary>
    /// PassKickPos and PassAimPos are stored separately; neither is derived from the other or from
    /// PrecisionPassAimPos.
    /// </summary>
    [HashAttribute(56000707)]
    [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
    [FieldIndexAttribute(60)]
    public Vec3 PassKickPos {
      get {
        return this._PassKickPos;
      }
      set {
        this._PassKickPos = value;
      }
    }
    
    /// <summary>
    /// ShotTargetPos, ShotSourcePos and ShotPlayerPosition are three independent vectors, and
    /// ShotTargetRadius, ShotDirection and ShotElevation are not recomputed when any of them
    /// changes.
    /// </summary>
    [HashAttribute(-1102339995)]
    [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
    [FieldIndexAttribute(49)]
    public Vec3 ShotTargetPos {
      get {
        return this._ShotTargetPos;
      }
      set {
        this._ShotTargetPos = value;
      }
    }
    
    [HashAttribute(-274490618)]
    [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
    [FieldIndexAttribute(59)]
    public Vec3 PassAimPos {
      get {
        return this._PassAimPos;
      }
      set {
        this._PassAimPos = value;
      }
    }
    
    [HashAttribute(-928062770)]
    [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
    [FieldIndexAttribute(30)]
    public Vec3 AdaptiveSwitchingStartPos {
      get {
        return this._AdaptiveSwitchingStartPos;
      }
      set {
        this._AdaptiveSwitchingStartPos = value;
      }
    }
    
    /// <summary>
    /// DynamicPosTrainerPosition and DynamicPosTrainerHudAction are set independently; changing the
    /// position does not reset the action value.
    /// </summary>
    [HashAttribute(1523806360)]
    [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
    [FieldIndexAttribute(93)]
    public Vec3 DynamicPosTrainerPosition {
      get {
        return this._DynamicPosTrainerPosition;
      }
      set {
        this._DynamicPosTrainerPosition = value;
      }
    }
    
    [HashAttribute(1244102235)]
    [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
    [FieldIndexAttribute(31)]
    public Vec3 AdaptiveSwitchingSearchPos {
      get {
        return this._AdaptiveSwitchingSearchPos;
      }
      set {
        this._AdaptiveSwitchingSearchPos = value;
      }
    }
    
    [HashAttribute(164963571)]
    [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
    [FieldIndexAttribute(50)]
    public Vec3 ShotSourcePos {
      get {
        return this._ShotSourcePos;
      }
      set {
        this._ShotSourcePos = value;
      }
    }
    
    [HashAttribute(-740720068)]
    [EbxFieldMetaAttribute(16418, 176, null, false, 0)]
    [FieldIndexAttribute(71)]
    public Vec3 PrecisionPassAimPos {
      get {
        return this._PrecisionPassAimPos;
      }
      set {
        this._PrecisionPassAimPos = value;
      }
    }
    
    [HashAttribute(1514343218)]
    [EbxFieldMetaAttribute(16418, 192, null, false, 0)]
    [FieldIndexAttribute(45)]
    public Vec3 ShotPlayerPosition {
      get {
        return this._ShotPlayerPosition;
      }
      set {
        this._ShotPlayerPosition = value;
      }
    }
    
    /// <summary>
    /// PentaTrainerSource and PentaTrainerTarget are kept whatever PentaTrainerMode holds; the mode
    /// does not gate or clear either vector.
    /// </summary>
    [HashAttribute(1095951859)]
    [EbxFieldMetaAttribute(16418, 208, null, false, 0)]
    [FieldIndexAttribute(110)]
    public Vec3 PentaTrainerSource {
      get {
        return this._PentaTrainerSource;
      }
      set {
        this._PentaTrainerSource = value;
      }
    }
    
    /// <summary>
    /// The CString setter stores the value without trimming or checking it, and unlike __Id the
    /// getter has no fallback for an empty value.
    /// </summary>
    [HashAttribute(-1117499430)]
    [EbxFieldMetaAttribute(115, 224, null, false, 0)]
    [FieldIndexAttribute(97)]
    public CString HoldToSkipKeyboardKey {
      get {
        return this._HoldToSkipKeyboardKey;
      }
      set {
        this._HoldToSkipKeyboardKey = value;
      }
    }
    
    /// <summary>
    /// Counterpart of PrecisionPassStartTrail. The two handles are set independently, so one can be
    /// replaced while the other still refers to an earlier object.
    /// </summary>
    [HashAttribute(-951007050)]
    [EbxFieldMetaAttribute(49, 232, typeof(Vec3ArrayWrapper), false, 0)]
    [FieldIndexAttribute(73)]
    public PointerRef PrecisionPassEndTrail {
      get {
        return this._PrecisionPassEndTrail;
      }
      set {
        this._PrecisionPassEndTrail = value;
      }
    }
    
    [HashAttribute(1554158681)]
    [EbxFieldMetaAttribute(68, 240, null, true, 16627)]
    [FieldIndexAttribute(43)]
    public global::System.Collections.Generic.List<int> IconSwitchPlayerIds {
      // Returns the live list rather than a copy, so changing the list while another caller
      // enumerates it makes List's enumerator throw InvalidOperationException.
      get {
        return this._IconSwitchPlayerIds;
      }
      set {
        // Assigning null is accepted; later reads then return null instead of an empty list, so
        // code that calls Count or iterates must allow for it.
        this._IconSwitchPlayerIds = value;
      }
    }
    
    [HashAttribute(1246867626)]
    [EbxFieldMetaAttribute(68, 248, null, true, 16627)]
    [FieldIndexAttribute(61)]
    public global::System.Collections.Generic.List<int> PassReceiverId {
      get {
        return this._PassReceiverId;
      }
      set {
        // Replacing this list leaves PassReceiverPlayerPosition and PassReceiverProbability
        // untouched, so their counts may no longer match.
        this._PassReceiverId = value;
      }
    }
    
    [HashAttribute(-835644783)]
    [EbxFieldMetaAttribute(68, 256, typeof(Vec3), true, 26656)]
    [FieldIndexAttribute(63)]
    public global::System.Collections.Generic.List<Vec3> PassReceiverPlayerPosition {
      get {
        return this._PassReceiverPlayerPosition;
      }
      set {
        this._PassReceiverPlayerPosition = value;
      }
    }
    
    /// <summary>
    /// The Vec3 list properties pass typeof(Vec3) in their metadata, while the int and float lists
    /// pass null in that position.
    /// </summary>
    [HashAttribute(1634353386)]
    [EbxFieldMetaAttribute(68, 264, typeof(Vec3), true, 26656)]
    [FieldIndexAttribute(13)]
    public global::System.Collections.Generic.List<Vec3> PaintRunPathPoints {
      get {
        return this._PaintRunPathPoints;
      }
      set {
        this._PaintRunPathPoints = value;
      }
    }
    
    [HashAttribute(1602836890)]
    [EbxFieldMetaAttribute(68, 272, null, true, 16691)]
    [FieldIndexAttribute(62)]
    public global::System.Collections.Generic.List<float> PassReceiverProbability {
      get {
        return this._PassReceiverProbability;
      }
      set {
        // As with the other lists, the setter keeps the caller's instance, so two UserData objects
        // given the same list share every later change to it.
        this._PassReceiverProbability = value;
      }
    }
    
    /// <summary>
    /// Field index 0 goes to UserType and 1 to UserId, though both are declared far down the class.
    /// The indices follow their own order, so moving members within this file leaves them
    /// unchanged.
    /// </summary>
    [HashAttribute(-441162681)]
    [EbxFieldMetaAttribute(16627, 280, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int UserType {
      get {
        return this._UserType;
      }
      set {
        this._UserType = value;
      }
    }
    
    /// <summary>
    /// ControllerId and LocalControllerId are separate ints; neither is derived from, or checked
    /// against, the other.
    /// </summary>
    [HashAttribute(1222697798)]
    [EbxFieldMetaAttribute(16627, 284, null, false, 0)]
    [FieldIndexAttribute(8)]
    public int ControllerId {
      get {
        return this._ControllerId;
      }
      set {
        this._ControllerId = value;
      }
    }
    
    [HashAttribute(-1299602076)]
    [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
    [FieldIndexAttribute(55)]
    public float FinalPendingTouchTime {
      get {
        return this._FinalPendingTouchTime;
      }
      set {
        this._FinalPendingTouchTime = value;
      }
    }
    
    [HashAttribute(-1362051099)]
    [EbxFieldMetaAttribute(16691, 292, null, false, 0)]
    [FieldIndexAttribute(113)]
    public float GkBAGHorizontalPan {
      get {
        return this._GkBAGHorizontalPan;
      }
      set {
        this._GkBAGHorizontalPan = value;
      }
    }
    
    [HashAttribute(1462641943)]
    [EbxFieldMetaAttribute(16627, 296, null, false, 0)]
    [FieldIndexAttribute(29)]
    public int NextDefenderPlayerId {
      get {
        return this._NextDefenderPlayerId;
      }
      set {
        this._NextDefenderPlayerId = value;
      }
    }
    
    [HashAttribute(-447101649)]
    [EbxFieldMetaAttribute(16691, 300, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float LeftStickAngle {
      get {
        return this._LeftStickAngle;
      }
      set {
        this._LeftStickAngle = value;
      }
    }
    
    [HashAttribute(1947229446)]
    [EbxFieldMetaAttribute(16627, 304, null, false, 0)]
    [FieldIndexAttribute(39)]
    public int PlayerId_PressingIndicator_2 {
      get {
        return this._PlayerId_PressingIndicator_2;
      }
      set {
        this._PlayerId_PressingIndicator_2 = value;
      }
    }
    
    [HashAttribute(-809904247)]
    [EbxFieldMetaAttribute(16691, 308, null, false, 0)]
    [FieldIndexAttribute(77)]
    public float PrecisionPassLobRadius {
      get {
        return this._PrecisionPassLobRadius;
      }
      set {
        this._PrecisionPassLobRadius = value;
      }
    }
    
    [HashAttribute(-173251144)]
    [EbxFieldMetaAttribute(16627, 312, null, false, 0)]
    [FieldIndexAttribute(107)]
    public int CurrentInputFrameId {
      get {
        return this._CurrentInputFrameId;
      }
      set {
        // Setting the current frame id does not touch PreviousInputFrameId or HasReceivedNewInput;
        // each of those is written on its own.
        this._CurrentInputFrameId = value;
      }
    }
    
    [HashAttribute(1871944861)]
    [EbxFieldMetaAttribute(16627, 316, null, false, 0)]
    [FieldIndexAttribute(74)]
    public int PrecisionPassRecievingPlayerId {
      get {
        return this._PrecisionPassRecievingPlayerId;
      }
      set {
        this._PrecisionPassRecievingPlayerId = value;
      }
    }
    
    /// <summary>
    /// Percentages are plain floats with no bounds, so 150 or -5 is stored as given; this class
    /// fixes no scale, whether 0 to 1 or 0 to 100.
    /// </summary>
    [HashAttribute(536455707)]
    [EbxFieldMetaAttribute(16691, 320, null, false, 0)]
    [FieldIndexAttribute(38)]
    public float Percentage_PressingIndicator_1 {
      get {
        return this._Percentage_PressingIndicator_1;
      }
      set {
        this._Percentage_PressingIndicator_1 = value;
      }
    }
    
    [HashAttribute(279426006)]
    [EbxFieldMetaAttribute(16627, 324, null, false, 0)]
    [FieldIndexAttribute(109)]
    public int PentaTrainerMode {
      get {
        return this._PentaTrainerMode;
      }
      set {
        this._PentaTrainerMode = value;
      }
    }
    
    [HashAttribute(-406467836)]
    [EbxFieldMetaAttribute(16691, 328, null, false, 0)]
    [FieldIndexAttribute(91)]
    public float RightStickRawAngle2 {
      get {
        return this._RightStickRawAngle2;
      }
      set {
        this._RightStickRawAngle2 = value;
      }
    }
    
    [HashAttribute(-2074738190)]
    [EbxFieldMetaAttribute(16691, 332, null, false, 0)]
    [FieldIndexAttribute(92)]
    public float RightStickMagnitude {
      get {
        return this._RightStickMagnitude;
      }
      set {
        this._RightStickMagnitude = value;
      }
    }
    
    [HashAttribute(-1534132932)]
    [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
    [FieldIndexAttribute(90)]
    public float RightStickRawAngle {
      get {
        return this._RightStickRawAngle;
      }
      set {
        this._RightStickRawAngle = value;
      }
    }
    
    [HashAttribute(-1501077984)]
    [EbxFieldMetaAttribute(16627, 340, null, false, 0)]
    [FieldIndexAttribute(56)]
    public int FinalPendingTouchType {
      get {
        return this._FinalPendingTouchType;
      }
      set {
        this._FinalPendingTouchType = value;
      }
    }
    
    [HashAttribute(918668540)]
    [EbxFieldMetaAttribute(16627, 344, null, false, 0)]
    [FieldIndexAttribute(10)]
    public int PlayerSwitchingType {
      get {
        return this._PlayerSwitchingType;
      }
      set {
        this._PlayerSwitchingType = value;
      }
    }
    
    [HashAttribute(266693221)]
    [EbxFieldMetaAttribute(16627, 348, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int ControllerType {
      get {
        return this._ControllerType;
      }
      set {
        this._ControllerType = value;
      }
    }
    
    [HashAttribute(-549092738)]
    [EbxFieldMetaAttribute(16643, 352, null, false, 0)]
    [FieldIndexAttribute(15)]
    public uint DeviceColor_rgba {
      get {
        return this._DeviceColor_rgba;
      }
      set {
        // Stores the full unsigned value; no channel is extracted or range-checked.
        this._DeviceColor_rgba = value;
      }
    }
    
    [HashAttribute(1659180573)]
    [EbxFieldMetaAttribute(16627, 356, null, false, 0)]
    [FieldIndexAttribute(11)]
    public int DefenderId {
      get {
        return this._DefenderId;
      }
      set {
        this._DefenderId = value;
      }
    }
    
    [HashAttribute(1962764642)]
    [EbxFieldMetaAttribute(16627, 360, null, false, 0)]
    [FieldIndexAttribute(17)]
    public int TrainerContext {
      get {
        return this._TrainerContext;
      }
      set {
        this._TrainerContext = value;
      }
    }
    
    [HashAttribute(1673637684)]
    [EbxFieldMetaAttribute(16691, 364, null, false, 0)]
    [FieldIndexAttribute(51)]
    public float ShotXZAngle {
      get {
        return this._ShotXZAngle;
      }
      set {
        this._ShotXZAngle = value;
      }
    }
    
    [HashAttribute(-1676551352)]
    [EbxFieldMetaAttribute(16691, 368, null, false, 0)]
    [FieldIndexAttribute(99)]
    public float RightTriggerMagnitude {
      get {
        return this._RightTriggerMagnitude;
      }
      set {
        this._RightTriggerMagnitude = value;
      }
    }
    
    [HashAttribute(-1025075534)]
    [EbxFieldMetaAttribute(16691, 372, null, false, 0)]
    [FieldIndexAttribute(103)]
    public float DefendingTrainerAngle {
      get {
        return this._DefendingTrainerAngle;
      }
      set {
        this._DefendingTrainerAngle = value;
      }
    }
    
    [HashAttribute(-898529222)]
    [EbxFieldMetaAttribute(16627, 376, null, false, 0)]
    [FieldIndexAttribute(86)]
    public int ButtonStates {
      get {
        return this._ButtonStates;
      }
      set {
        this._ButtonStates = value;
      }
    }
    
    /// <summary>
    /// PlayerId and PreviousPlayerId are independent: setting PlayerId does not shift the old value
    /// into PreviousPlayerId.
    /// </summary>
    [HashAttribute(1646638844)]
    [EbxFieldMetaAttribute(16627, 380, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int PlayerId {
      get {
        return this._PlayerId;
      }
      set {
        this._PlayerId = value;
      }
    }
    
    [HashAttribute(892484179)]
    [EbxFieldMetaAttribute(16627, 384, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int TeamSide {
      get {
        return this._TeamSide;
      }
      set {
        this._TeamSide = value;
      }
    }
    
    [HashAttribute(-256734086)]
    [EbxFieldMetaAttribute(16691, 388, null, false, 0)]
    [FieldIndexAttribute(52)]
    public float ShotTargetRadius {
      get {
        return this._ShotTargetRadius;
      }
      set {
        this._ShotTargetRadius = value;
      }
    }
    
    [HashAttribute(2108143258)]
    [EbxFieldMetaAttribute(16627, 392, null, false, 0)]
    [FieldIndexAttribute(12)]
    public int AttackerId {
      get {
        return this._AttackerId;
      }
      set {
        this._AttackerId = value;
      }
    }
    
    [HashAttribute(-1063837996)]
    [EbxFieldMetaAttribute(16627, 396, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int UserId {
      get {
        return this._UserId;
      }
      set {
        this._UserId = value;
      }
    }
    
    [HashAttribute(265430079)]
    [EbxFieldMetaAttribute(16691, 400, null, false, 0)]
    [FieldIndexAttribute(104)]
    public float DefendingTrainerArcLength {
      get {
        return this._DefendingTrainerArcLength;
      }
      set {
        this._DefendingTrainerArcLength = value;
      }
    }
    
    [HashAttribute(1900218573)]
    [EbxFieldMetaAttribute(16691, 404, null, false, 0)]
    [FieldIndexAttribute(83)]
    public float PowerBarSweetSpotMeter {
      get {
        return this._PowerBarSweetSpotMeter;
      }
      set {
        this._PowerBarSweetSpotMeter = value;
      }
    }
    
    [HashAttribute(-1302011143)]
    [EbxFieldMetaAttribute(16627, 408, null, false, 0)]
    [FieldIndexAttribute(7)]
    public int DeviceType {
      get {
        return this._DeviceType;
      }
      set {
        this._DeviceType = value;
      }
    }
    
    [HashAttribute(-1605029069)]
    [EbxFieldMetaAttribute(16627, 412, null, false, 0)]
    [FieldIndexAttribute(108)]
    public int PreviousInputFrameId {
      get {
        return this._PreviousInputFrameId;
      }
      set {
        this._PreviousInputFrameId = value;
      }
    }
    
    [HashAttribute(-1630138660)]
    [EbxFieldMetaAttribute(16627, 416, null, false, 0)]
    [FieldIndexAttribute(35)]
    public int PlayerId_PressingIndicator_1 {
      get {
        return this._PlayerId_PressingIndicator_1;
      }
      set {
        this._PlayerId_PressingIndicator_1 = value;
      }
    }
    
    /// <summary>
    /// GkBAGVerticalPan and GkBAGHorizontalPan are stored separately and are not gated by
    /// GkBAGIsPanActive; the flag and both pan values can be set in any order.
    /// </summary>
    [HashAttribute(514532250)]
    [EbxFieldMetaAttribute(16691, 420, null, false, 0)]
    [FieldIndexAttribute(112)]
    public float GkBAGVerticalPan {
      get {
        return this._GkBAGVerticalPan;
      }
      set {
        this._GkBAGVerticalPan = value;
      }
    }
    
    [HashAttribute(-1989662305)]
    [EbxFieldMetaAttribute(16691, 424, null, false, 0)]
    [FieldIndexAttribute(18)]
    public float MovementMagnitude {
      get {
        return this._MovementMagnitude;
      }
      set {
        this._MovementMagnitude = value;
      }
    }
    
    [HashAttribute(-1509426895)]
    [EbxFieldMetaAttribute(16627, 428, null, false, 0)]
    [FieldIndexAttribute(9)]
    public int LocalControllerId {
      get {
        return this._LocalControllerId;
      }
      set {
        this._LocalControllerId = value;
      }
    }
    
    [HashAttribute(1240757062)]
    [EbxFieldMetaAttribute(16627, 432, null, false, 0)]
    [FieldIndexAttribute(80)]
    public int PowerBarSweetSpotPlayerId {
      get {
        return this._PowerBarSweetSpotPlayerId;
      }
      set {
        this._PowerBarSweetSpotPlayerId = value;
      }
    }
    
    [HashAttribute(1438901177)]
    [EbxFieldMetaAttribute(16691, 436, null, false, 0)]
    [FieldIndexAttribute(89)]
    public float LeftStickMagnitude {
      get {
        return this._LeftStickMagnitude;
      }
      set {
        this._LeftStickMagnitude = value;
      }
    }
    
    [HashAttribute(-1133304525)]
    [EbxFieldMetaAttribute(16691, 440, null, false, 0)]
    [FieldIndexAttribute(48)]
    public float ShotDirection {
      get {
        return this._ShotDirection;
      }
      set {
        this._ShotDirection = value;
      }
    }
    
    [HashAttribute(-1154412273)]
    [EbxFieldMetaAttribute(16691, 444, null, false, 0)]
    [FieldIndexAttribute(47)]
    public float ShotElevation {
      get {
        return this._ShotElevation;
      }
      set {
        this._ShotElevation = value;
      }
    }
    
    [HashAttribute(2097267297)]
    [EbxFieldMetaAttribute(16627, 448, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int PreviousPlayerId {
      get {
        return this._PreviousPlayerId;
      }
      set {
        this._PreviousPlayerId = value;
      }
    }
    
    [HashAttribute(-1241707896)]
    [EbxFieldMetaAttribute(16691, 452, null, false, 0)]
    [FieldIndexAttribute(85)]
    public float PowerBarSweetSpotSyncedScore {
      get {
        return this._PowerBarSweetSpotSyncedScore;
      }
      set {
        this._PowerBarSweetSpotSyncedScore = value;
      }
    }
    
    [HashAttribute(1921342124)]
    [EbxFieldMetaAttribute(16691, 456, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float ShotPower {
      get {
        return this._ShotPower;
      }
      set {
        this._ShotPower = value;
      }
    }
    
    [HashAttribute(-1935497065)]
    [EbxFieldMetaAttribute(16627, 460, null, false, 0)]
    [FieldIndexAttribute(94)]
    public int DynamicPosTrainerHudAction {
      get {
        return this._DynamicPosTrainerHudAction;
      }
      set {
        this._DynamicPosTrainerHudAction = value;
      }
    }
    
    [HashAttribute(-86540583)]
    [EbxFieldMetaAttribute(16691, 464, null, false, 0)]
    [FieldIndexAttribute(88)]
    public float LeftStickRawAngle2 {
      get {
        return this._LeftStickRawAngle2;
      }
      set {
        this._LeftStickRawAngle2 = value;
      }
    }
    
    [HashAttribute(-1683105588)]
    [EbxFieldMetaAttribute(16691, 468, null, false, 0)]
    [FieldIndexAttribute(76)]
    public float PrecisionPassDifficulty {
      get {
        return this._PrecisionPassDifficulty;
      }
      set {
        this._PrecisionPassDifficulty = value;
      }
    }
    
    [HashAttribute(633325682)]
    [EbxFieldMetaAttribute(16691, 472, null, false, 0)]
    [FieldIndexAttribute(84)]
    public float PowerBarSweetSpotScore {
      get {
        return this._PowerBarSweetSpotScore;
      }
      set {
        this._PowerBarSweetSpotScore = value;
      }
    }
    
    [HashAttribute(-1810819099)]
    [EbxFieldMetaAttribute(16691, 476, null, false, 0)]
    [FieldIndexAttribute(96)]
    public float HoldToSkipPercentage {
      // No clamping: a negative value, or one above whatever counts as full here, is kept, and
      // readers get the raw number back.
      get {
        return this._HoldToSkipPercentage;
      }
      set {
        this._HoldToSkipPercentage = value;
      }
    }
    
    [HashAttribute(1316685367)]
    [EbxFieldMetaAttribute(16627, 480, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int ControllerStyle {
      get {
        return this._ControllerStyle;
      }
      set {
        this._ControllerStyle = value;
      }
    }
    
    [HashAttribute(455714531)]
    [EbxFieldMetaAttribute(16691, 484, null, false, 0)]
    [FieldIndexAttribute(87)]
    public float LeftStickRawAngle {
      get {
        return this._LeftStickRawAngle;
      }
      set {
        this._LeftStickRawAngle = value;
      }
    }
    
    [HashAttribute(-1071740698)]
    [EbxFieldMetaAttribute(16691, 488, null, false, 0)]
    [FieldIndexAttribute(98)]
    public float LeftTriggerMagnitude {
      get {
        return this._LeftTriggerMagnitude;
      }
      set {
        this._LeftTriggerMagnitude = value;
      }
    }
    
    [HashAttribute(1748439494)]
    [EbxFieldMetaAttribute(16691, 492, null, false, 0)]
    [FieldIndexAttribute(42)]
    public float Percentage_PressingIndicator_2 {
      get {
        return this._Percentage_PressingIndicator_2;
      }
      set {
        this._Percentage_PressingIndicator_2 = value;
      }
    }
    
    [HashAttribute(519272558)]
    [EbxFieldMetaAttribute(16547, 496, null, false, 0)]
    [FieldIndexAttribute(95)]
    public bool HoldToSkipIndicatorVisible {
      // Independent of HoldToSkipPercentage; setting either one leaves the other unchanged.
      get {
        return this._HoldToSkipIndicatorVisible;
      }
      set {
        this._HoldToSkipIndicatorVisible = value;
      }
    }
    
    [HashAttribute(2140489563)]
    [EbxFieldMetaAttribute(16547, 497, null, false, 0)]
    [FieldIndexAttribute(75)]
    public bool PrecisionPassValidReciever {
      get {
        return this._PrecisionPassValidReciever;
      }
      set {
        this._PrecisionPassValidReciever = value;
      }
    }
    
    [HashAttribute(-1730678849)]
    [EbxFieldMetaAttribute(16547, 498, null, false, 0)]
    [FieldIndexAttribute(53)]
    public bool DrawShotTrainer {
      // DrawShotTrainer, DrawShotTrainerGoalPlane and IsShotTrainerRequested are three separate
      // flags; setting one does not change the others or the stored shot vectors.
      get {
        return this._DrawShotTrainer;
      }
      set {
        this._DrawShotTrainer = value;
      }
    }
    
    [HashAttribute(-1394317550)]
    [EbxFieldMetaAttribute(16547, 499, null, false, 0)]
    [FieldIndexAttribute(81)]
    public bool PowerBarShowSweetSpotMeter {
      get {
        return this._PowerBarShowSweetSpotMeter;
      }
      set {
        this._PowerBarShowSweetSpotMeter = value;
      }
    }
    
    [HashAttribute(1958657569)]
    [EbxFieldMetaAttribute(16547, 500, null, false, 0)]
    [FieldIndexAttribute(101)]
    public bool DefendingTrainerInGoodPosition {
      get {
        return this._DefendingTrainerInGoodPosition;
      }
      set {
        this._DefendingTrainerInGoodPosition = value;
      }
    }
    
    [HashAttribute(283989044)]
    [EbxFieldMetaAttribute(16547, 501, null, false, 0)]
    [FieldIndexAttribute(65)]
    public bool IsLobPass {
      get {
        return this._IsLobPass;
      }
      set {
        this._IsLobPass = value;
      }
    }
    
    [HashAttribute(328695323)]
    [EbxFieldMetaAttribute(16547, 502, null, false, 0)]
    [FieldIndexAttribute(67)]
    public bool IsJockey {
      // IsJockey and IsRunningJockey are separate flags; nothing here makes them exclusive, so
      // both can read true at once.
      get {
        return this._IsJockey;
      }
      set {
        this._IsJockey = value;
      }
    }
    
    [HashAttribute(1091400312)]
    [EbxFieldMetaAttribute(16547, 503, null, false, 0)]
    [FieldIndexAttribute(70)]
    public bool IsLetBallRun {
      get {
        return this._IsLetBallRun;
      }
      set {
        this._IsLetBallRun = value;
      }
    }
    
    [HashAttribute(-1678615747)]
    [EbxFieldMetaAttribute(16547, 504, null, false, 0)]
    [FieldIndexAttribute(79)]
    public bool PrecisionPassIsPrecisionPassing {
      // PrecisionPassIsPrecisionPassing and PrecisionPassIsPrecisionShooting are likewise
      // independent, as are IsLobPass and IsThroughPass.
      get {
        return this._PrecisionPassIsPrecisionPassing;
      }
      set {
        this._PrecisionPassIsPrecisionPassing = value;
      }
    }
    
    [HashAttribute(-120865755)]
    [EbxFieldMetaAttribute(16547, 505, null, false, 0)]
    [FieldIndexAttribute(82)]
    public bool PowerBarSweetSpotLatePress {
      get {
        return this._PowerBarSweetSpotLatePress;
      }
      set {
        this._PowerBarSweetSpotLatePress = value;
      }
    }
    
    [HashAttribute(318986903)]
    [EbxFieldMetaAttribute(16547, 506, null, false, 0)]
    [FieldIndexAttribute(32)]
    public bool IsShowAdaptiveSwitching {
      get {
        return this._IsShowAdaptiveSwitching;
      }
      set {
        this._IsShowAdaptiveSwitching = value;
      }
    }
    
    [HashAttribute(-457810419)]
    [EbxFieldMetaAttribute(16547, 507, null, false, 0)]
    [FieldIndexAttribute(46)]
    public bool IsLowShot {
      get {
        return this._IsLowShot;
      }
      set {
        this._IsLowShot = value;
      }
    }
    
    [HashAttribute(-817922654)]
    [EbxFieldMetaAttribute(16547, 508, null, false, 0)]
    [FieldIndexAttribute(21)]
    public bool IsPaintingRun {
      get {
        return this._IsPaintingRun;
      }
      set {
        this._IsPaintingRun = value;
      }
    }
    
    [HashAttribute(-866097998)]
    [EbxFieldMetaAttribute(16547, 509, null, false, 0)]
    [FieldIndexAttribute(33)]
    public bool PentaGKMovementActivated {
      get {
        return this._PentaGKMovementActivated;
      }
      set {
        this._PentaGKMovementActivated = value;
      }
    }
    
    [HashAttribute(-1909305310)]
    [EbxFieldMetaAttribute(16547, 510, null, false, 0)]
    [FieldIndexAttribute(69)]
    public bool IsProtectBall {
      get {
        return this._IsProtectBall;
      }
      set {
        this._IsProtectBall = value;
      }
    }
    
    [HashAttribute(-839516374)]
    [EbxFieldMetaAttribute(16547, 511, null, false, 0)]
    [FieldIndexAttribute(44)]
    public bool IsShotTrainerRequested {
      get {
        return this._IsShotTrainerRequested;
      }
      set {
        this._IsShotTrainerRequested = value;
      }
    }
    
    [HashAttribute(-2002258611)]
    [EbxFieldMetaAttribute(16547, 512, null, false, 0)]
    [FieldIndexAttribute(105)]
    public bool HasDroppedInput {
      // HasDroppedInput and HasReceivedNewInput are never cleared by this class; once set true,
      // they stay true until a caller writes false.
      get {
        return this._HasDroppedInput;
      }
      set {
        this._HasDroppedInput = value;
      }
    }
    
    [HashAttribute(928649151)]
    [EbxFieldMetaAttribute(16547, 513, null, false, 0)]
    [FieldIndexAttribute(40)]
    public bool Show_PressingIndicator_2 {
      get {
        return this._Show_PressingIndicator_2;
      }
      set {
        this._Show_PressingIndicator_2 = value;
      }
    }
    
    [HashAttribute(756786807)]
    [EbxFieldMetaAttribute(16547, 514, null, false, 0)]
    [FieldIndexAttribute(36)]
    public bool Show_PressingIndicator_1 {
      get {
        return this._Show_PressingIndicator_1;
      }
      set {
        this._Show_PressingIndicator_1 = value;
      }
    }
    
    [HashAttribute(386514230)]
    [EbxFieldMetaAttribute(16547, 515, null, false, 0)]
    [FieldIndexAttribute(54)]
    public bool DrawShotTrainerGoalPlane {
      get {
        return this._DrawShotTrainerGoalPlane;
      }
      set {
        this._DrawShotTrainerGoalPlane = value;
      }
    }
    
    [HashAttribute(719855508)]
    [EbxFieldMetaAttribute(16547, 516, null, false, 0)]
    [FieldIndexAttribute(25)]
    public bool ToggleSetPieceAimOn {
      // The four aim toggles (set piece, free kick, free-kick tutorial, penalty kick) are
      // independent bools; switching one on does not switch the others off.
      get {
        return this._ToggleSetPieceAimOn;
      }
      set {
        this._ToggleSetPieceAimOn = value;
      }
    }
    
    [HashAttribute(-139927048)]
    [EbxFieldMetaAttribute(16547, 517, null, false, 0)]
    [FieldIndexAttribute(57)]
    public bool PassStarting {
      get {
        return this._PassStarting;
      }
      set {
        this._PassStarting = value;
      }
    }
    
    [HashAttribute(405552685)]
    [EbxFieldMetaAttribute(16547, 518, null, false, 0)]
    [FieldIndexAttribute(20)]
    public bool IsPlayerOnOffense {
      get {
        return this._IsPlayerOnOffense;
      }
      set {
        this._IsPlayerOnOffense = value;
      }
    }
    
    [HashAttribute(281617618)]
    [EbxFieldMetaAttribute(16547, 519, null, false, 0)]
    [FieldIndexAttribute(24)]
    public bool ToggleFreeKickAimTutorialOn {
      get {
        return this._ToggleFreeKickAimTutorialOn;
      }
      set {
        this._ToggleFreeKickAimTutorialOn = value;
      }
    }
    
    [HashAttribute(-629763985)]
    [EbxFieldMetaAttribute(16547, 520, null, false, 0)]
    [FieldIndexAttribute(27)]
    public bool IsSwitchingWheelActive {
      get {
        return this._IsSwitchingWheelActive;
      }
      set {
        this._IsSwitchingWheelActive = value;
      }
    }
    
    [HashAttribute(-82479606)]
    [EbxFieldMetaAttribute(16547, 521, null, false, 0)]
    [FieldIndexAttribute(16)]
    public bool Calling2ndDefender {
      get {
        return this._Calling2ndDefender;
      }
      set {
        this._Calling2ndDefender = value;
      }
    }
    
    [HashAttribute(-467757079)]
    [EbxFieldMetaAttribute(16547, 522, null, false, 0)]
    [FieldIndexAttribute(37)]
    public bool IsPenalty_PressingIndicator_1 {
      get {
        return this._IsPenalty_PressingIndicator_1;
      }
      set {
        this._IsPenalty_PressingIndicator_1 = value;
      }
    }
    
    [HashAttribute(-1953126147)]
    [EbxFieldMetaAttribute(16547, 523, null, false, 0)]
    [FieldIndexAttribute(106)]
    public bool HasReceivedNewInput {
      get {
        return this._HasReceivedNewInput;
      }
      set {
        this._HasReceivedNewInput = value;
      }
    }
    
    [HashAttribute(647924008)]
    [EbxFieldMetaAttribute(16547, 524, null, false, 0)]
    [FieldIndexAttribute(22)]
    public bool TogglePenaltyKickAimOn {
      get {
        return this._TogglePenaltyKickAimOn;
      }
      set {
        this._TogglePenaltyKickAimOn = value;
      }
    }
    
    [HashAttribute(1930872329)]
    [EbxFieldMetaAttribute(16547, 525, null, false, 0)]
    [FieldIndexAttribute(114)]
    public bool GkBAGIsPanActive {
      // A stored flag only: setting it to false does not reset GkBAGHorizontalPan or
      // GkBAGVerticalPan.
      get {
        return this._GkBAGIsPanActive;
      }
      set {
        this._GkBAGIsPanActive = value;
      }
    }
    
    [HashAttribute(-111313704)]
    [EbxFieldMetaAttribute(16547, 526, null, false, 0)]
    [FieldIndexAttribute(100)]
    public bool DrawDefendingTrainer {
      // Turning this off leaves DefendingTrainerPos, DefendingTrainerAngle,
      // DefendingTrainerArcLength and DefendingTrainerInGoodPosition as they were.
      get {
        return this._DrawDefendingTrainer;
      }
      set {
        this._DrawDefendingTrainer = value;
      }
    }
    
    [HashAttribute(-1034987716)]
    [EbxFieldMetaAttribute(16547, 527, null, false, 0)]
    [FieldIndexAttribute(23)]
    public bool ToggleFreeKickAimOn {
      get {
        return this._ToggleFreeKickAimOn;
      }
      set {
        this._ToggleFreeKickAimOn = value;
      }
    }
    
    [HashAttribute(388953595)]
    [EbxFieldMetaAttribute(16547, 528, null, false, 0)]
    [FieldIndexAttribute(78)]
    public bool PrecisionPassIsPrecisionShooting {
      get {
        return this._PrecisionPassIsPrecisionShooting;
      }
      set {
        this._PrecisionPassIsPrecisionShooting = value;
      }
    }
    
    [HashAttribute(-564235880)]
    [EbxFieldMetaAttribute(16547, 529, null, false, 0)]
    [FieldIndexAttribute(34)]
    public bool IsPartialTeamPress {
      get {
        return this._IsPartialTeamPress;
      }
      set {
        this._IsPartialTeamPress = value;
      }
    }
    
    [HashAttribute(852699963)]
    [EbxFieldMetaAttribute(16547, 530, null, false, 0)]
    [FieldIndexAttribute(66)]
    public bool IsDribble {
      get {
        return this._IsDribble;
      }
      set {
        this._IsDribble = value;
      }
    }
    
    [HashAttribute(-2020348084)]
    [EbxFieldMetaAttribute(16547, 531, null, false, 0)]
    [FieldIndexAttribute(58)]
    public bool PassAnimStarted {
      get {
        return this._PassAnimStarted;
      }
      set {
        this._PassAnimStarted = value;
      }
    }
    
    [HashAttribute(1871136870)]
    [EbxFieldMetaAttribute(16547, 532, null, false, 0)]
    [FieldIndexAttribute(64)]
    public bool IsThroughPass {
      get {
        return this._IsThroughPass;
      }
      set {
        this._IsThroughPass = value;
      }
    }
    
    [HashAttribute(1238920289)]
    [EbxFieldMetaAttribute(16547, 533, null, false, 0)]
    [FieldIndexAttribute(41)]
    public bool IsPenalty_PressingIndicator_2 {
      get {
        return this._IsPenalty_PressingIndicator_2;
      }
      set {
        this._IsPenalty_PressingIndicator_2 = value;
      }
    }
    
    [HashAttribute(718015578)]
    [EbxFieldMetaAttribute(16547, 534, null, false, 0)]
    [FieldIndexAttribute(28)]
    public bool IsPrimaryUser {
      get {
        return this._IsPrimaryUser;
      }
      set {
        this._IsPrimaryUser = value;
      }
    }
    
    [HashAttribute(-1050365514)]
    [EbxFieldMetaAttribute(16547, 535, null, false, 0)]
    [FieldIndexAttribute(26)]
    public bool IsIndicatorVisible {
      get {
        return this._IsIndicatorVisible;
      }
      set {
        this._IsIndicatorVisible = value;
      }
    }
    
    [HashAttribute(2016073903)]
    [EbxFieldMetaAttribute(16547, 536, null, false, 0)]
    [FieldIndexAttribute(68)]
    public bool IsRunningJockey {
      get {
        return this._IsRunningJockey;
      }
      set {
        // Like every other property here, the setter assigns the field and does nothing more, so
        // no change notification or dirty flag is raised.
        this._IsRunningJockey = value;
      }
    }
    
    /// <summary>
    /// Builds the value __Id reports. With an empty stored id and DisplayModuleInClassId off, the
    /// switch test fails and the method returns "UserData". Being virtual, it can be replaced
    /// wholesale by a subclass.
    /// </summary>
    protected virtual CString GetId() {
      // Casts to string and compares the text, so only a stored id whose text is empty takes the
      // derived-name path; anything else goes straight to the else branch.
      if ((((string)(this.__id)) == "")) {
        // Static switch read on each call rather than cached, so toggling it changes the id of
        // every instance whose stored id is empty and whose id comes from this method, from the
        // next read on.
        if (GlobalAttributes.DisplayModuleInClassId) {
          // Reflection runs on every read of an unset id. It inspects the runtime type, so for a
          // subclass both the attribute lookup and the type name start from that subclass, not
          // from UserData.
          EbxClassMetaAttribute t = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // A missing attribute or an empty namespace skips the prefix and falls through to the
          // bare name, so the id never begins with a stray dot.
          if ((t != null) 
                      && (t.Namespace != "")) {
            // For this class the result would be "TormetroBroadcastingShared.UserData": the namespace
            // from the attribute, a dot, then the type name.
            return ((CString)((t.Namespace + ("." + this.GetType().Name))));
          }
        }
        // Type.Name leaves out the C# namespace, so this gives "UserData", not "Sdk.Ebx.UserData";
        // the only namespace that can appear in an id is the attribute's.
        return ((CString)(this.GetType().Name));
      }
      else {
        // A non-empty stored id takes precedence over both naming rules and the global switch.
        return this.__id;
      }
    }
  }
}
