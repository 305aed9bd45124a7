/*
 * Holds one Ebx record of camera settings as protected fields, each behind a get/set property that
 * attributes describe for reading, writing and display. Every property except __Id reads and
 * writes its own field and checks nothing, so counts, min/max pairs and parallel lists stay
 * consistent only if whoever fills them keeps them so. The __Id getter goes through the virtual
 * GetId: a non-empty stored id comes back unchanged, and an empty one becomes the runtime type
 * name, with the class-level namespace in front when the global DisplayModuleInClassId flag is on.
 * The list fields are created empty when the object is constructed, so their getters start out
 * non-null.
 */
namespace Sdk.Ebx {

 /// <summary>
 /// The class attribute records the namespace that GetId prepends, "TormetroCameraSystemShared".
 /// </summary>
 [EbxClassMetaAttribute(49, 16, 800, "TormetroCameraSystemShared")]
 [GuidAttribute("07e1931d-16fe-51c9-8994-7154366fb1b1")]
 [HashAttribute(1536252675)]
 public class TormetroCameraParameters : DataContainer
 {
  /// <summary>
  /// Raw stored id, read only through GetId. The __Id setter writes here directly, but the getter
  /// swaps in a type-derived name whenever this converts to an empty string.
  /// </summary>
  protected CString __id;

  /// <summary>
  /// Backing field for BlendCurveParameters. Like every CString field in this block it has no
  /// initializer, so it keeps the CString default until a setter or a derived class assigns it.
  /// </summary>
  protected CString _BlendCurveParameters;

  /// <summary>
  /// Backing field for CameraName, stored and returned exactly as given; the class never reads the
  /// text itself.
  /// </summary>
  protected CString _CameraName;

  /// <summary>
  /// Backing field for BehaviorName. Nothing in the class checks this string against TargetBehavior
  /// or any other member.
  /// </summary>
  protected CString _BehaviorName;

  /// <summary>
  /// Backing field for ShakeSetting. Nothing in this class links it to the bool
  /// _ShakeShouldUseAnimContrib; each is set on its own.
  /// </summary>
  protected CString _ShakeSetting;

  /// <summary>
  /// Vertical counterpart of _HorizontalFramingSetting. The two are independent strings, and
  /// setting one leaves the other as it was.
  /// </summary>
  protected CString _VerticalFramingSetting;

  /// <summary>
  /// Focus-point companion of _BlendCurveParameters, in the same way the int _BlendCurveFocusPoint
  /// pairs with _BlendCurve. All four are set separately, and none is derived from another.
  /// </summary>
  protected CString _BlendCurveParametersFocusPoint;

  /// <summary>
  /// Backing field for ThirdPersonSettings. The class treats an empty and a filled value alike
  /// because it never looks inside the text.
  /// </summary>
  protected CString _ThirdPersonSettings;

  /// <summary>
  /// Backing field for SetPieceSettings, passed through its property unchanged in both directions.
  /// </summary>
  protected CString _SetPieceSettings;

  /// <summary>
  /// String counterpart of the int _ShotFramingOption. The class keeps both and derives neither
  /// from the other.
  /// </summary>
  protected CString _ShotFramingSetting;

  /// <summary>
  /// Backing field for HorizontalFramingSetting. The float _HoriFramingOverrideFacingAngle and the
  /// composite _HoriFramingOverrideCompositeAngle are stored separately and are not computed from
  /// it.
  /// </summary>
  protected CString _HorizontalFramingSetting;

  /// <summary>
  /// Id of the object in the Attaching group. Like every int field here it starts at 0, and an
  /// untouched field can't be told apart from one explicitly set to 0.
  /// </summary>
  protected int _AttachingObjectId;

  /// <summary>
  /// Goes with _AttachSidelineMode. The distance is kept whatever mode is set, and any float,
  /// including a negative value or NaN, is stored as given.
  /// </summary>
  protected float _AttachSidelineDistance;

  /// <summary>
  /// Pivot counterpart of _AttachingObjectId. _AttachingPivotObjectType and
  /// _AttachingPivotObjectPart complete this triple, the way _AttachingObjectType and
  /// _AttachingObjectPart do for the attached object.
  /// </summary>
  protected int _AttachingPivotObjectId;

  /// <summary>
  /// Translation factor that goes with _AttachingPivotRotationDampeningFactor. No range, such as 0
  /// to 1, is enforced on either.
  /// </summary>
  protected float _AttachingPivotTranslationDampeningFactor;

  /// <summary>
  /// Plain int, so any value round-trips through CameraEvaluationSetting without being checked
  /// against a known set.
  /// </summary>
  protected int _CameraEvaluationSetting;

  /// <summary>
  /// One of three hide distances for team players, named after the target, the camera and the focal
  /// plane. Each is a separate float that starts at 0.
  /// </summary>
  protected float _HidePlayerForTeamDistFromTarget;

  /// <summary>
  /// Camera-side distance for the fourth official. Its target-side partner,
  /// _Hide4thOfficialRefereeDistanceFromTarget, is declared further down and set on its own.
  /// </summary>
  protected float _Hide4thOfficialRefereeDistanceFromCamera;

  /// <summary>
  /// Float that starts at 0. Nothing here ties it to _BlendLength or _TimeProcessedAtStart.
  /// </summary>
  protected float _NodeCameraLength;

  /// <summary>
  /// Part of the FacingAngle_ override group. The reverse perf and reverse zero scores sit beside
  /// _FacingAngle_OverridePerfScore and _FacingAngle_OverrideZeroScore as four unrelated floats.
  /// </summary>
  protected float _FacingAngle_OverrideReversePerfScore;

  /// <summary>
  /// No initializer, so it holds the default of its Sdk.Ebx type until RenderFxMaterial is
  /// assigned.
  /// </summary>
  protected global::Sdk.Ebx.RenderFxMaterial _RenderFxMaterial;

  /// <summary>
  /// Goes with _AudioTargetType, in the same way _AttachingObjectId goes with _AttachingObjectType;
  /// the two ints are set independently.
  /// </summary>
  protected int _AudioTargetId;

  protected float _FacingAngle_OverrideReverseZeroScore;

  /// <summary>
  /// Time value for the facing-angle group. It is stored as a float and is not clamped to any
  /// length.
  /// </summary>
  protected float _FacingAngle_UseAnimAnglesAtTime;

  /// <summary>
  /// Option int beside the Vec3 _AttachingOffset. Setting the vector does not change this option,
  /// and setting the option does not change the vector.
  /// </summary>
  protected int _AttachingOffsetOption;

  /// <summary>
  /// Lower bound that goes with _OverrideDistEvalMaxDist. Nothing here keeps min at or below max,
  /// so min 10 with max 5 is stored exactly as given.
  /// </summary>
  protected float _OverrideDistEvalMinDist;

  /// <summary>
  /// Spelled FocusPlane, unlike the FocalPlane used by the player, referee, manager and SLC hide
  /// fields, so a search for one spelling misses the other.
  /// </summary>
  protected float _HideStadiumPropsDistanceFromFocusPlane;

  /// <summary>
  /// One of three SLC hide distances (camera, target, focal plane). It is kept apart from the list
  /// _SLCsToHide and the count _NumHiddenSLCs.
  /// </summary>
  protected float _HideSlcDistanceFromCamera;

  /// <summary>
  /// Free-camera heading, set independently of _FreeCamPitch. Angles are not wrapped, so a value
  /// past a full turn is kept as it is.
  /// </summary>
  protected float _FreeCamHeading;

  protected float _FreeCamPitch;

  /// <summary>
  /// Orbit-camera distance. It is independent of _OrbitCamPitch, _OrbitCamHeading and the bool
  /// _OrbitCamTargetSwitchEnabled.
  /// </summary>
  protected float _OrbitDistFromTarget;

  protected int _BlendCurveFocusPoint;

  /// <summary>
  /// Int selector for hiding players by type. It is kept apart from the id list _PlayerIdsToHide
  /// and from the bools _HideBEPlayers and _HidePMAPlayers.
  /// </summary>
  protected int _HidePlayersByType;

  protected float _HideStadiumPropsDistanceFromTarget;

  protected float _AttachingPivotRotationDampeningFactor;

  /// <summary>
  /// Kept apart from _PhysicalLensOverride. Within this class neither override replaces the other,
  /// and both can hold non-zero values at once.
  /// </summary>
  protected int _DCamPhysicalLensOverride;

  protected float _Hide4thOfficialRefereeDistanceFromTarget;

  /// <summary>
  /// Stored beside _StadiumZoneVisibility and the bool _IsStadiumZoneVisibilityActive. The getter
  /// returns this int without looking at that bool.
  /// </summary>
  protected int _StadiumZoneVisibilityOverride;

  protected int _AttachingPivotObjectType;

  protected float _FacingAngle_OverrideAngle;

  /// <summary>
  /// Starting zoom value. The _ZoomModifiers list is stored separately and is never applied to this
  /// number here.
  /// </summary>
  protected float _ZoomInitialValue;

  protected int _BenchAndTechAreaSide;

  /// <summary>
  /// Independent of _PlayerIdsToHide.Count. Storing 3 here with an empty list, or 0 with five ids,
  /// is accepted without change.
  /// </summary>
  protected int _NumPlayersToHide;

  protected float _EvalScore;

  /// <summary>
  /// The only field whose type comes from FrostySdk.Ebx rather than Sdk.Ebx. It has no initializer
  /// and starts at its type's default.
  /// </summary>
  protected global::FrostySdk.Ebx.FbCamId _FbCameraId;

  protected float _HideStadiumPropsDistanceFromCamera;

  protected int _AudioTargetType;

  protected float _FacingAngle_DeltaOnFacingAngle;

  /// <summary>
  /// Separate from _FocalDistanceInitialValue and the _FocalDistanceModifiers list; the class does
  /// not combine the three.
  /// </summary>
  protected float _OverrideFocalDistance;

  protected int _TargetBehavior;

  /// <summary>
  /// Attaching damping option, set independently of the two pivot dampening factors.
  /// </summary>
  protected int _AttachingDampingSetting;

  protected int _AttachSidelineMode;

  protected int _AttachingPivotObjectPart;

  /// <summary>
  /// Sideline zone visibility int, independent of _StadiumZoneVisibility and its override.
  /// </summary>
  protected int _StadiumSidelineZoneVisibility;

  protected float _HideRefereeDistanceFromCamera;

  protected float _HideCrowdFlagsInRadiusFromCamera;

  protected float _HideLinesmanRefereeDistanceFromCamera;

  protected float _HideSlcDistanceFromFocalPlane;

  /// <summary>
  /// Float that starts at 0 and is not clamped to the range of _BlendLength or _NodeCameraLength.
  /// </summary>
  protected float _TimeProcessedAtStart;

  /// <summary>
  /// Blend policy int, kept apart from the bool _BlendFromKeepVelocity and both blend curves.
  /// </summary>
  protected int _BlendPolicy;

  protected float _OverrideDistEvalMaxDist;

  /// <summary>
  /// Far clip that goes with _FreeCamNearClip. A near value greater than the far value is not
  /// rejected.
  /// </summary>
  protected float _FreeCamFarClip;

  protected int _HiResCrowdGCContext;

  /// <summary>
  /// No initializer, so it holds the default of DisableRenderEffectsVEOptions until assigned, just
  /// as _CameraCustomVEOption does for its own type.
  /// </summary>
  protected global::Sdk.Ebx.DisableRenderEffectsVEOptions _DisableRenderEffectsVEOption;

  protected int _BlendCurve;

  protected float _HoriFramingOverrideFacingAngle;

  protected global::Sdk.Ebx.CameraCustomVEOptions _CameraCustomVEOption;

  /// <summary>
  /// A single player id, separate from the _PlayerIdsToHide list. The same id may appear in both,
  /// and nothing here removes duplicates.
  /// </summary>
  protected int _HideHeadComponentForPlayerId;

  /// <summary>
  /// Blend duration. Any float, including 0 or a negative value, is stored as given.
  /// </summary>
  protected float _BlendLength;

  protected int _CameraViewContextId;

  protected float _HideAssistantRefereeDistanceFromCamera;

  protected float _FStopOverride;

  protected int _AttachingObjectPart;

  protected float _FacingAngle_OverrideZeroScore;

  protected int _RealTrackingOption;

  protected float _HidePlayerForTeamDistFromFocalPlane;

  protected int _AttachingObjectType;

  /// <summary>
  /// Count that goes with _SLCsToHide. As with _NumPlayersToHide, the class never reconciles the
  /// number with the list length.
  /// </summary>
  protected int _NumHiddenSLCs;

  protected float _HideManagerDistanceFromCamera;

  protected int _AttachingPivotRotationOption;

  protected float _HideRefereeDistanceFromFocalPlane;

  /// <summary>
  /// Int kept apart from the bool _ForceDeterministicCameraEvaluators; setting one does not change
  /// the other.
  /// </summary>
  protected int _CameraEvaluators;

  protected float _HidePlayerDistanceFromCamera;

  protected float _BenchAndTechAreaAnimSpeed;

  protected float _HideManagerDistanceFromTarget;

  protected float _AttachingPivotAngleOffset;

  protected float _HideLinesmanRefereeDistanceFromTarget;

  protected float _FocalDistanceInitialValue;

  protected float _HideManagerDistanceFromFocalPlane;

  protected int _FramingOption;

  protected float _FacingAngle_OverridePerfScore;

  protected float _FreeCamLensAngle;

  protected float _TargetHeightOffset;

  protected int _AttachingLookatOption;

  protected float _HidePlayerDistanceFromFocalPlane;

  /// <summary>
  /// Team selector int, set independently of the _HidePlayerForTeamDist* distances.
  /// </summary>
  protected int _HideTeamFromCamera;

  protected int _GoalNetVisibilitySetting;

  protected float _HideCrowdInRadiusFromCamera;

  protected int _StadiumZoneVisibility;

  /// <summary>
  /// Stored apart from the bool _ForceMirroredCamera. The getter returns this value whatever that
  /// flag is.
  /// </summary>
  protected global::Sdk.Ebx.MirrorMode _MirrorMode;

  protected float _OrbitCamPitch;

  /// <summary>
  /// Holds the default of UpdateUsingOptions until assigned.
  /// </summary>
  protected global::Sdk.Ebx.UpdateUsingOptions _UpdateUsingType;

  protected int _BenchAndTechAreaContext;

  protected float _HideSlcDistanceFromTarget;

  protected int _PhysicalLensOverride;

  protected int _FacingAngle_ScoreSetting;

  protected float _HideRefereeDistanceFromTarget;

  protected float _OrbitCamHeading;

  /// <summary>
  /// Player banner id, starting at 0 like every int field here.
  /// </summary>
  protected int _PlayerBannerID;

  protected float _BenchAndTechAreaAnimOffset;

  /// <summary>
  /// Single player id, separate from _PlayerIdsToHide and _HideHeadComponentForPlayerId.
  /// </summary>
  protected int _OccluderIgnorePlayerId;

  protected float _TiltInitialValue;

  protected float _HidePlayerForTeamDistFromCamera;

  protected float _FreeCamNearClip;

  protected float _HidePlayerDistanceFromTarget;

  /// <summary>
  /// Int counterpart of the CString _ShotFramingSetting, and separate from _FramingOption.
  /// </summary>
  protected int _ShotFramingOption;

  /// <summary>
  /// First of the bool fields. Every bool field here starts false, so on a new instance each
  /// Remove, Hide, Force, Enable and Is flag reads false until set.
  /// </summary>
  protected bool _RemoveHandshakeBoard;

  /// <summary>
  /// Flag kept apart from the int _CameraEvaluators; changing it does not touch that int.
  /// </summary>
  protected bool _ForceDeterministicCameraEvaluators;

  protected bool _OrbitCamTargetSwitchEnabled;

  protected bool _IsStadiumZoneVisibilityActive;

  /// <summary>
  /// Away-side flag that goes with _RemovePitchFlagHome. Both, either or neither may be true.
  /// </summary>
  protected bool _RemovePitchFlagAway;

  protected bool _BlendFromKeepVelocity;

  protected bool _ShakeShouldUseAnimContrib;

  protected bool _ForceMirroredCamera;

  protected bool _RemovePitchFlagHome;

  protected bool _DisableGroundCompensation;

  protected bool _IsGroupCrowdAnim;

  /// <summary>
  /// Center-flag removal, independent of the home and away pitch flags and of the per-index list
  /// _RemoveInflatableFlags.
  /// </summary>
  protected bool _RemoveCenterFlag;

  protected bool _HideManagers;

  protected bool _EnableIntroMatchSelection;

  protected bool _HidePitchMicrophones;

  protected bool _StadiumForceHideRoof;

  /// <summary>
  /// Can be true together with _IsDebugCamera and _IsFallback; the class does not make these flags
  /// mutually exclusive.
  /// </summary>
  protected bool _IsGameplayCamera;

  protected bool _DOFForceOff;

  protected bool _RemovePitchBranding;

  protected bool _IsDebugCamera;

  protected bool _RemoveMediaPenRight;

  protected bool _IsFallback;

  protected bool _LeadingEnabled;

  protected bool _ForceHideSmoke;

  /// <summary>
  /// Plain stored bool. Nothing in this class sets it from other data.
  /// </summary>
  protected bool _MetaDataExistsAndPassed;

  protected bool _HideSkinnyFlags;

  protected bool _HideBEPlayers;

  protected bool _EnableDeferred;

  protected bool _HideBalls;

  /// <summary>
  /// Bool that sits beside the _SLCsToHide list and the SLC hide distances. Setting it does not
  /// fill or clear that list.
  /// </summary>
  protected bool _HideSLCs;

  protected bool _RemoveArchway;

  protected bool _HideChoreoCameraMen;

  protected bool _FreeCamControlEnabled;

  protected bool _Is30fpsCamera;

  protected bool _HidePMAPlayers;

  /// <summary>
  /// Left-side flag that goes with _RemoveMediaPenRight. The two are set independently.
  /// </summary>
  protected bool _RemoveMediaPenLeft;

  /// <summary>
  /// Bool kept apart from the float _HideCrowdFlagsInRadiusFromCamera; setting the radius does not
  /// raise this flag.
  /// </summary>
  protected bool _ForceHideCrowdFlags;

  /// <summary>
  /// Transient, and shown as Id under Annotations. It is the only property whose
  /// FieldIndexAttribute is negative (-2); every other property carries an index of 0 or above.
  /// </summary>
  [IsTransientAttribute]
  [DisplayNameAttribute("Id")]
  [CategoryAttribute("Annotations")]
  [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
  [FieldIndexAttribute(-2)]
  public CString __Id
  {
   // Not a plain field read. After __Id is set to an empty CString, this returns a type-derived
   // name such as TormetroCameraParameters when DisplayModuleInClassId is off.
   get {
    return GetId();
   }

   // Stores the value as given, including an empty one. The type-name substitution happens only on
   // reads, so __id itself stays empty.
   set {
    __id = value;
   }
  }

  /// <summary>
  /// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument (24
  /// here, up to 880 on the last). Their FieldIndexAttribute values follow a different order.
  /// </summary>
  [HashAttribute(-1743135796)]
  [EbxFieldMetaAttribute(115, 24, null, false, 0)]
  [FieldIndexAttribute(119)]
  public CString BlendCurveParameters
  {
   get {
    return _BlendCurveParameters;
   }

   set {
    _BlendCurveParameters = value;
   }
  }

  /// <summary>
  /// Returns the instance created by the field initializer until the setter replaces it.
  /// </summary>
  [HashAttribute(151338942)]
  [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
  [FieldIndexAttribute(10)]
  public global::Sdk.Ebx.LinearTransform AttachPivotPointTransform
  {
   get {
    return _AttachPivotPointTransform;
   }

   set {
    _AttachPivotPointTransform = value;
   }
  }

  /// <summary>
  /// Stored apart from AttachPivotPointTransform; setting one transform leaves the other unchanged.
  /// </summary>
  [HashAttribute(-1001900065)]
  [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
  [FieldIndexAttribute(21)]
  public global::Sdk.Ebx.LinearTransform PivotPointTransform
  {
   get {
    return _PivotPointTransform;
   }

   set {
    _PivotPointTransform = value;
   }
  }

  /// <summary>
  /// Vec3 position kept beside the AttachPivotPointTransform; neither is computed from the other.
  /// </summary>
  [HashAttribute(1803783856)]
  [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
  [FieldIndexAttribute(11)]
  public global::Sdk.Ebx.Vec3 AttachPivotPointPosition
  {
   get {
    return _AttachPivotPointPosition;
   }

   set {
    _AttachPivotPointPosition = value;
   }
  }

  /// <summary>
  /// Free-camera position, set independently of the heading, pitch, lens angle and clip values.
  /// </summary>
  [HashAttribute(1853795081)]
  [EbxFieldMetaAttribute(16418, 176, null, false, 0)]
  [FieldIndexAttribute(142)]
  public global::Sdk.Ebx.Vec3 FreeCamPos
  {
   get {
    return _FreeCamPos;
   }

   set {
    _FreeCamPos = value;
   }
  }

  /// <summary>
  /// Vector offset stored apart from the int AttachingOffsetOption.
  /// </summary>
  [HashAttribute(522036711)]
  [EbxFieldMetaAttribute(16418, 192, null, false, 0)]
  [FieldIndexAttribute(9)]
  public global::Sdk.Ebx.Vec3 AttachingOffset
  {
   get {
    return _AttachingOffset;
   }

   set {
    _AttachingOffset = value;
   }
  }

  /// <summary>
  /// FieldIndexAttribute 0 makes this first in that numbering, although five properties are
  /// declared before it.
  /// </summary>
  [HashAttribute(-1549620563)]
  [EbxFieldMetaAttribute(115, 208, null, false, 0)]
  [FieldIndexAttribute(0)]
  public CString CameraName
  {
   get {
    return _CameraName;
   }

   set {
    _CameraName = value;
   }
  }

  /// <summary>
  /// List properties hand out the stored List itself, so items added through the getter change this
  /// object. The setter keeps the caller's reference, so the caller's later edits show here too.
  /// Assigning null makes the getter return null.
  /// </summary>
  [HashAttribute(1954624799)]
  [EbxFieldMetaAttribute(68, 216, null, true, 16627)]
  [FieldIndexAttribute(157)]
  public global::System.Collections.Generic.List<int> ManagerIdsToHide
  {
   get {
    return _ManagerIdsToHide;
   }

   set {
    _ManagerIdsToHide = value;
   }
  }

  /// <summary>
  /// FieldIndexAttribute 1 follows CameraName, while the declaration order places this between
  /// ManagerIdsToHide and ShakeSetting.
  /// </summary>
  [HashAttribute(1868789154)]
  [EbxFieldMetaAttribute(115, 224, null, false, 0)]
  [FieldIndexAttribute(1)]
  public CString BehaviorName
  {
   get {
    return _BehaviorName;
   }

   set {
    _BehaviorName = value;
   }
  }

  [HashAttribute(-1739399372)]
  [EbxFieldMetaAttribute(115, 232, null, false, 0)]
  [FieldIndexAttribute(114)]
  public CString ShakeSetting
  {
   get {
    return _ShakeSetting;
   }

   set {
    _ShakeSetting = value;
   }
  }

  /// <summary>
  /// The attribute names the element type TormetroCameraTiltModifier, as it does for each list of
  /// Sdk.Ebx element types; the lists of int and bool pass null there instead.
  /// </summary>
  [HashAttribute(308484213)]
  [EbxFieldMetaAttribute(68, 240, typeof(global::Sdk.Ebx.TormetroCameraTiltModifier), true, 16418)]
  [FieldIndexAttribute(108)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTiltModifier> TiltModifiers
  {
   get {
    return _TiltModifiers;
   }

   set {
    _TiltModifiers = value;
   }
  }

  /// <summary>
  /// Not tied to NumPlayersToHide. Appending ids here leaves that count as it was.
  /// </summary>
  [HashAttribute(382984855)]
  [EbxFieldMetaAttribute(68, 248, null, true, 16627)]
  [FieldIndexAttribute(159)]
  public global::System.Collections.Generic.List<int> PlayerIdsToHide
  {
   get {
    return _PlayerIdsToHide;
   }

   set {
    _PlayerIdsToHide = value;
   }
  }

  [HashAttribute(1422977744)]
  [EbxFieldMetaAttribute(115, 256, null, false, 0)]
  [FieldIndexAttribute(97)]
  public CString VerticalFramingSetting
  {
   get {
    return _VerticalFramingSetting;
   }

   set {
    _VerticalFramingSetting = value;
   }
  }

  [HashAttribute(-582698416)]
  [EbxFieldMetaAttribute(115, 264, null, false, 0)]
  [FieldIndexAttribute(120)]
  public CString BlendCurveParametersFocusPoint
  {
   get {
    return _BlendCurveParametersFocusPoint;
   }

   set {
    _BlendCurveParametersFocusPoint = value;
   }
  }

  [HashAttribute(-1468042266)]
  [EbxFieldMetaAttribute(115, 272, null, false, 0)]
  [FieldIndexAttribute(80)]
  public CString ThirdPersonSettings
  {
   get {
    return _ThirdPersonSettings;
   }

   set {
    _ThirdPersonSettings = value;
   }
  }

  /// <summary>
  /// Int id list that, like ManagerIdsToHide and PlayerIdsToHide, may hold duplicates or be empty.
  /// </summary>
  [HashAttribute(1662110698)]
  [EbxFieldMetaAttribute(68, 280, null, true, 16627)]
  [FieldIndexAttribute(156)]
  public global::System.Collections.Generic.List<int> RefIdsToHide
  {
   get {
    return _RefIdsToHide;
   }

   set {
    _RefIdsToHide = value;
   }
  }

  /// <summary>
  /// Not tied to NumHiddenSLCs. Clearing this list leaves that count unchanged.
  /// </summary>
  [HashAttribute(1085655438)]
  [EbxFieldMetaAttribute(68, 288, typeof(global::Sdk.Ebx.CameraSLCID), true, 16418)]
  [FieldIndexAttribute(155)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.CameraSLCID> SLCsToHide
  {
   get {
    return _SLCsToHide;
   }

   set {
    _SLCsToHide = value;
   }
  }

  /// <summary>
  /// Independent of EvaluationBoxTransforms. Nothing pairs entry i here with entry i there, and the
  /// two lengths may differ.
  /// </summary>
  [HashAttribute(-1327957883)]
  [EbxFieldMetaAttribute(68, 296, typeof(global::Sdk.Ebx.Vec3), true, 26656)]
  [FieldIndexAttribute(33)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> EvaluationCoordinates
  {
   get {
    return _EvaluationCoordinates;
   }

   set {
    _EvaluationCoordinates = value;
   }
  }

  [HashAttribute(-745319308)]
  [EbxFieldMetaAttribute(115, 304, null, false, 0)]
  [FieldIndexAttribute(79)]
  public CString SetPieceSettings
  {
   get {
    return _SetPieceSettings;
   }

   set {
    _SetPieceSettings = value;
   }
  }

  /// <summary>
  /// Second evaluation list. It can be empty while EvaluationCoordinates is not, or the other way
  /// round.
  /// </summary>
  [HashAttribute(-2018358090)]
  [EbxFieldMetaAttribute(68, 312, typeof(global::Sdk.Ebx.LinearTransform), true, 26656)]
  [FieldIndexAttribute(34)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> EvaluationBoxTransforms
  {
   get {
    return _EvaluationBoxTransforms;
   }

   set {
    _EvaluationBoxTransforms = value;
   }
  }

  /// <summary>
  /// Targets list, separate from the TargetBehavior and TargetHeightOffset scalars.
  /// </summary>
  [HashAttribute(809896805)]
  [EbxFieldMetaAttribute(68, 320, typeof(global::Sdk.Ebx.TormetroCameraTarget), true, 16418)]
  [FieldIndexAttribute(81)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTarget> Targets
  {
   get {
    return _Targets;
   }

   set {
    _Targets = value;
   }
  }

  /// <summary>
  /// Modifier list, separate from ZoomInitialValue. An empty list leaves that starting value as the
  /// only zoom data stored.
  /// </summary>
  [HashAttribute(1700421081)]
  [EbxFieldMetaAttribute(68, 328, typeof(global::Sdk.Ebx.TormetroCameraZoomModifier), true, 16418)]
  [FieldIndexAttribute(106)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraZoomModifier> ZoomModifiers
  {
   get {
    return _ZoomModifiers;
   }

   set {
    _ZoomModifiers = value;
   }
  }

  /// <summary>
  /// Modifier list, separate from FocalDistanceInitialValue and OverrideFocalDistance.
  /// </summary>
  [HashAttribute(259980954)]
  [EbxFieldMetaAttribute(68, 336, typeof(global::Sdk.Ebx.TormetroCameraFocalDistanceModifier), true, 16418)]
  [FieldIndexAttribute(110)]
  public global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraFocalDistanceModifier> FocalDistanceModifiers
  {
   get {
    return _FocalDistanceModifiers;
   }

   set {
    _FocalDistanceModifiers = value;
   }
  }

  [HashAttribute(-401451000)]
  [EbxFieldMetaAttribute(115, 344, null, false, 0)]
  [FieldIndexAttribute(102)]
  public CString ShotFramingSetting
  {
   get {
    return _ShotFramingSetting;
   }

   set {
    _ShotFramingSetting = value;
   }
  }

  [HashAttribute(2018707346)]
  [EbxFieldMetaAttribute(115, 352, null, false, 0)]
  [FieldIndexAttribute(98)]
  public CString HorizontalFramingSetting
  {
   get {
    return _HorizontalFramingSetting;
   }

   set {
    _HorizontalFramingSetting = value;
   }
  }

  /// <summary>
  /// Positional bool list. It starts empty, so reading an index before adding entries throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  [HashAttribute(-1696430241)]
  [EbxFieldMetaAttribute(68, 360, null, true, 16547)]
  [FieldIndexAttribute(168)]
  public global::System.Collections.Generic.List<bool> RemoveInflatableFlags
  {
   get {
    return _RemoveInflatableFlags;
   }

   set {
    _RemoveInflatableFlags = value;
   }
  }

  /// <summary>
  /// Returns the instance created when the object was constructed, until a setter replaces it.
  /// </summary>
  [HashAttribute(-566194357)]
  [EbxFieldMetaAttribute(16418, 368, null, false, 0)]
  [FieldIndexAttribute(140)]
  public global::Sdk.Ebx.FacingAngleCompositeEntry FacingAngle_Composite
  {
   get {
    return _FacingAngle_Composite;
   }

   set {
    _FacingAngle_Composite = value;
   }
  }

  /// <summary>
  /// Composite angle that is stored apart from HoriFramingOverrideFacingAngle; neither property
  /// updates the other.
  /// </summary>
  [HashAttribute(1196614788)]
  [EbxFieldMetaAttribute(16418, 400, null, false, 0)]
  [FieldIndexAttribute(100)]
  public global::Sdk.Ebx.CompositeAngleEntry HoriFramingOverrideCompositeAngle
  {
   get {
    return _HoriFramingOverrideCompositeAngle;
   }

   set {
    _HoriFramingOverrideCompositeAngle = value;
   }
  }

  /// <summary>
  /// The Attaching ids, types and parts are plain ints. The FieldIndexAttribute values 3 to 5 group
  /// them, even though their declarations are scattered.
  /// </summary>
  [HashAttribute(1836719421)]
  [EbxFieldMetaAttribute(16627, 424, null, false, 0)]
  [FieldIndexAttribute(4)]
  public int AttachingObjectId
  {
   get {
    return _AttachingObjectId;
   }

   set {
    _AttachingObjectId = value;
   }
  }

  [HashAttribute(-1607111950)]
  [EbxFieldMetaAttribute(16691, 428, null, false, 0)]
  [FieldIndexAttribute(19)]
  public float AttachSidelineDistance
  {
   get {
    return _AttachSidelineDistance;
   }

   set {
    _AttachSidelineDistance = value;
   }
  }

  [HashAttribute(-1042655403)]
  [EbxFieldMetaAttribute(16627, 432, null, false, 0)]
  [FieldIndexAttribute(13)]
  public int AttachingPivotObjectId
  {
   get {
    return _AttachingPivotObjectId;
   }

   set {
    _AttachingPivotObjectId = value;
   }
  }

  [HashAttribute(-116988612)]
  [EbxFieldMetaAttribute(16691, 436, null, false, 0)]
  [FieldIndexAttribute(18)]
  public float AttachingPivotTranslationDampeningFactor
  {
   get {
    return _AttachingPivotTranslationDampeningFactor;
   }

   set {
    _AttachingPivotTranslationDampeningFactor = value;
   }
  }

  [HashAttribute(-1509516700)]
  [EbxFieldMetaAttribute(16627, 440, null, false, 0)]
  [FieldIndexAttribute(86)]
  public int CameraEvaluationSetting
  {
   get {
    return _CameraEvaluationSetting;
   }

   set {
    _CameraEvaluationSetting = value;
   }
  }

  [HashAttribute(820051928)]
  [EbxFieldMetaAttribute(16691, 444, null, false, 0)]
  [FieldIndexAttribute(43)]
  public float HidePlayerForTeamDistFromTarget
  {
   get {
    return _HidePlayerForTeamDistFromTarget;
   }

   set {
    _HidePlayerForTeamDistFromTarget = value;
   }
  }

  [HashAttribute(-599194777)]
  [EbxFieldMetaAttribute(16691, 448, null, false, 0)]
  [FieldIndexAttribute(53)]
  public float Hide4thOfficialRefereeDistanceFromCamera
  {
   get {
    return _Hide4thOfficialRefereeDistanceFromCamera;
   }

   set {
    _Hide4thOfficialRefereeDistanceFromCamera = value;
   }
  }

  [HashAttribute(-931563290)]
  [EbxFieldMetaAttribute(16691, 452, null, false, 0)]
  [FieldIndexAttribute(112)]
  public float NodeCameraLength
  {
   get {
    return _NodeCameraLength;
   }

   set {
    _NodeCameraLength = value;
   }
  }

  [HashAttribute(-530499229)]
  [EbxFieldMetaAttribute(16691, 456, null, false, 0)]
  [FieldIndexAttribute(137)]
  public float FacingAngle_OverrideReversePerfScore
  {
   get {
    return _FacingAngle_OverrideReversePerfScore;
   }

   set {
    _FacingAngle_OverrideReversePerfScore = value;
   }
  }

  [HashAttribute(-550254463)]
  [EbxFieldMetaAttribute(16517, 460, null, false, 0)]
  [FieldIndexAttribute(29)]
  public global::Sdk.Ebx.RenderFxMaterial RenderFxMaterial
  {
   get {
    return _RenderFxMaterial;
   }

   set {
    _RenderFxMaterial = value;
   }
  }

  [HashAttribute(-440337852)]
  [EbxFieldMetaAttribute(16627, 464, null, false, 0)]
  [FieldIndexAttribute(127)]
  public int AudioTargetId
  {
   get {
    return _AudioTargetId;
   }

   set {
    _AudioTargetId = value;
   }
  }

  [HashAttribute(-330256790)]
  [EbxFieldMetaAttribute(16691, 468, null, false, 0)]
  [FieldIndexAttribute(138)]
  public float FacingAngle_OverrideReverseZeroScore
  {
   get {
    return _FacingAngle_OverrideReverseZeroScore;
   }

   set {
    _FacingAngle_OverrideReverseZeroScore = value;
   }
  }

  [HashAttribute(1209523438)]
  [EbxFieldMetaAttribute(16691, 472, null, false, 0)]
  [FieldIndexAttribute(139)]
  public float FacingAngle_UseAnimAnglesAtTime
  {
   get {
    return _FacingAngle_UseAnimAnglesAtTime;
   }

   set {
    _FacingAngle_UseAnimAnglesAtTime = value;
   }
  }

  [HashAttribute(1117702167)]
  [EbxFieldMetaAttribute(16627, 476, null, false, 0)]
  [FieldIndexAttribute(6)]
  public int AttachingOffsetOption
  {
   get {
    return _AttachingOffsetOption;
   }

   set {
    _AttachingOffsetOption = value;
   }
  }

  /// <summary>
  /// Any pair of values is stored, even when this minimum exceeds OverrideDistEvalMaxDist.
  /// </summary>
  [HashAttribute(-2079606803)]
  [EbxFieldMetaAttribute(16691, 480, null, false, 0)]
  [FieldIndexAttribute(129)]
  public float OverrideDistEvalMinDist
  {
   get {
    return _OverrideDistEvalMinDist;
   }

   set {
    _OverrideDistEvalMinDist = value;
   }
  }

  [HashAttribute(-1484178063)]
  [EbxFieldMetaAttribute(16691, 484, null, false, 0)]
  [FieldIndexAttribute(60)]
  public float HideStadiumPropsDistanceFromFocusPlane
  {
   get {
    return _HideStadiumPropsDistanceFromFocusPlane;
   }

   set {
    _HideStadiumPropsDistanceFromFocusPlane = value;
   }
  }

  [HashAttribute(1844572833)]
  [EbxFieldMetaAttribute(16691, 488, null, false, 0)]
  [FieldIndexAttribute(36)]
  public float HideSlcDistanceFromCamera
  {
   get {
    return _HideSlcDistanceFromCamera;
   }

   set {
    _HideSlcDistanceFromCamera = value;
   }
  }

  [HashAttribute(-832403932)]
  [EbxFieldMetaAttribute(16691, 492, null, false, 0)]
  [FieldIndexAttribute(144)]
  public float FreeCamHeading
  {
   get {
    return _FreeCamHeading;
   }

   set {
    _FreeCamHeading = value;
   }
  }

  [HashAttribute(1806078489)]
  [EbxFieldMetaAttribute(16691, 496, null, false, 0)]
  [FieldIndexAttribute(143)]
  public float FreeCamPitch
  {
   get {
    return _FreeCamPitch;
   }

   set {
    _FreeCamPitch = value;
   }
  }

  [HashAttribute(-1359724574)]
  [EbxFieldMetaAttribute(16691, 500, null, false, 0)]
  [FieldIndexAttribute(151)]
  public float OrbitDistFromTarget
  {
   get {
    return _OrbitDistFromTarget;
   }

   set {
    _OrbitDistFromTarget = value;
   }
  }

  [HashAttribute(-143321369)]
  [EbxFieldMetaAttribute(16627, 504, null, false, 0)]
  [FieldIndexAttribute(118)]
  public int BlendCurveFocusPoint
  {
   get {
    return _BlendCurveFocusPoint;
   }

   set {
    _BlendCurveFocusPoint = value;
   }
  }

  [HashAttribute(1392630998)]
  [EbxFieldMetaAttribute(16627, 508, null, false, 0)]
  [FieldIndexAttribute(70)]
  public int HidePlayersByType
  {
   get {
    return _HidePlayersByType;
   }

   set {
    _HidePlayersByType = value;
   }
  }

  [HashAttribute(1169139644)]
  [EbxFieldMetaAttribute(16691, 512, null, false, 0)]
  [FieldIndexAttribute(59)]
  public float HideStadiumPropsDistanceFromTarget
  {
   get {
    return _HideStadiumPropsDistanceFromTarget;
   }

   set {
    _HideStadiumPropsDistanceFromTarget = value;
   }
  }

  [HashAttribute(-643351558)]
  [EbxFieldMetaAttribute(16691, 516, null, false, 0)]
  [FieldIndexAttribute(17)]
  public float AttachingPivotRotationDampeningFactor
  {
   get {
    return _AttachingPivotRotationDampeningFactor;
   }

   set {
    _AttachingPivotRotationDampeningFactor = value;
   }
  }

  [HashAttribute(-1362194067)]
  [EbxFieldMetaAttribute(16627, 520, null, false, 0)]
  [FieldIndexAttribute(124)]
  public int DCamPhysicalLensOverride
  {
   get {
    return _DCamPhysicalLensOverride;
   }

   set {
    _DCamPhysicalLensOverride = value;
   }
  }

  [HashAttribute(1311827144)]
  [EbxFieldMetaAttribute(16691, 524, null, false, 0)]
  [FieldIndexAttribute(57)]
  public float Hide4thOfficialRefereeDistanceFromTarget
  {
   get {
    return _Hide4thOfficialRefereeDistanceFromTarget;
   }

   set {
    _Hide4thOfficialRefereeDistanceFromTarget = value;
   }
  }

  [HashAttribute(-1771239302)]
  [EbxFieldMetaAttribute(16627, 528, null, false, 0)]
  [FieldIndexAttribute(24)]
  public int StadiumZoneVisibilityOverride
  {
   get {
    return _StadiumZoneVisibilityOverride;
   }

   set {
    _StadiumZoneVisibilityOverride = value;
   }
  }

  [HashAttribute(-864213280)]
  [EbxFieldMetaAttribute(16627, 532, null, false, 0)]
  [FieldIndexAttribute(12)]
  public int AttachingPivotObjectType
  {
   get {
    return _AttachingPivotObjectType;
   }

   set {
    _AttachingPivotObjectType = value;
   }
  }

  [HashAttribute(-1360403009)]
  [EbxFieldMetaAttribute(16691, 536, null, false, 0)]
  [FieldIndexAttribute(134)]
  public float FacingAngle_OverrideAngle
  {
   get {
    return _FacingAngle_OverrideAngle;
   }

   set {
    _FacingAngle_OverrideAngle = value;
   }
  }

  [HashAttribute(-1019109758)]
  [EbxFieldMetaAttribute(16691, 540, null, false, 0)]
  [FieldIndexAttribute(105)]
  public float ZoomInitialValue
  {
   get {
    return _ZoomInitialValue;
   }

   set {
    _ZoomInitialValue = value;
   }
  }

  [HashAttribute(1292553121)]
  [EbxFieldMetaAttribute(16627, 544, null, false, 0)]
  [FieldIndexAttribute(93)]
  public int BenchAndTechAreaSide
  {
   get {
    return _BenchAndTechAreaSide;
   }

   set {
    _BenchAndTechAreaSide = value;
   }
  }

  /// <summary>
  /// Stored count only. It does not change when PlayerIdsToHide grows or shrinks.
  /// </summary>
  [HashAttribute(1402791076)]
  [EbxFieldMetaAttribute(16627, 548, null, false, 0)]
  [FieldIndexAttribute(158)]
  public int NumPlayersToHide
  {
   get {
    return _NumPlayersToHide;
   }

   set {
    _NumPlayersToHide = value;
   }
  }

  [HashAttribute(-903081460)]
  [EbxFieldMetaAttribute(16691, 552, null, false, 0)]
  [FieldIndexAttribute(78)]
  public float EvalScore
  {
   get {
    return _EvalScore;
   }

   set {
    _EvalScore = value;
   }
  }

  [HashAttribute(1358428887)]
  [EbxFieldMetaAttribute(16517, 556, null, false, 0)]
  [FieldIndexAttribute(152)]
  public global::FrostySdk.Ebx.FbCamId FbCameraId
  {
   get {
    return _FbCameraId;
   }

   set {
    _FbCameraId = value;
   }
  }

  [HashAttribute(1281408992)]
  [EbxFieldMetaAttribute(16691, 560, null, false, 0)]
  [FieldIndexAttribute(58)]
  public float HideStadiumPropsDistanceFromCamera
  {
   get {
    return _HideStadiumPropsDistanceFromCamera;
   }

   set {
    _HideStadiumPropsDistanceFromCamera = value;
   }
  }

  [HashAttribute(-861411768)]
  [EbxFieldMetaAttribute(16627, 564, null, false, 0)]
  [FieldIndexAttribute(126)]
  public int AudioTargetType
  {
   get {
    return _AudioTargetType;
   }

   set {
    _AudioTargetType = value;
   }
  }

  [HashAttribute(1496983343)]
  [EbxFieldMetaAttribute(16691, 568, null, false, 0)]
  [FieldIndexAttribute(133)]
  public float FacingAngle_DeltaOnFacingAngle
  {
   get {
    return _FacingAngle_DeltaOnFacingAngle;
   }

   set {
    _FacingAngle_DeltaOnFacingAngle = value;
   }
  }

  [HashAttribute(1912353356)]
  [EbxFieldMetaAttribute(16691, 572, null, false, 0)]
  [FieldIndexAttribute(111)]
  public float OverrideFocalDistance
  {
   get {
    return _OverrideFocalDistance;
   }

   set {
    _OverrideFocalDistance = value;
   }
  }

  [HashAttribute(723740556)]
  [EbxFieldMetaAttribute(16627, 576, null, false, 0)]
  [FieldIndexAttribute(82)]
  public int TargetBehavior
  {
   get {
    return _TargetBehavior;
   }

   set {
    _TargetBehavior = value;
   }
  }

  [HashAttribute(-850881553)]
  [EbxFieldMetaAttribute(16627, 580, null, false, 0)]
  [FieldIndexAttribute(8)]
  public int AttachingDampingSetting
  {
   get {
    return _AttachingDampingSetting;
   }

   set {
    _AttachingDampingSetting = value;
   }
  }

  [HashAttribute(1123285147)]
  [EbxFieldMetaAttribute(16627, 584, null, false, 0)]
  [FieldIndexAttribute(20)]
  public int AttachSidelineMode
  {
   get {
    return _AttachSidelineMode;
   }

   set {
    _AttachSidelineMode = value;
   }
  }

  [HashAttribute(1791119843)]
  [EbxFieldMetaAttribute(16627, 588, null, false, 0)]
  [FieldIndexAttribute(14)]
  public int AttachingPivotObjectPart
  {
   get {
    return _AttachingPivotObjectPart;
   }

   set {
    _AttachingPivotObjectPart = value;
   }
  }

  [HashAttribute(2094569982)]
  [EbxFieldMetaAttribute(16627, 592, null, false, 0)]
  [FieldIndexAttribute(25)]
  public int StadiumSidelineZoneVisibility
  {
   get {
    return _StadiumSidelineZoneVisibility;
   }

   set {
    _StadiumSidelineZoneVisibility = value;
   }
  }

  [HashAttribute(196559295)]
  [EbxFieldMetaAttribute(16691, 596, null, false, 0)]
  [FieldIndexAttribute(50)]
  public float HideRefereeDistanceFromCamera
  {
   get {
    return _HideRefereeDistanceFromCamera;
   }

   set {
    _HideRefereeDistanceFromCamera = value;
   }
  }

  [HashAttribute(1021423589)]
  [EbxFieldMetaAttribute(16691, 600, null, false, 0)]
  [FieldIndexAttribute(62)]
  public float HideCrowdFlagsInRadiusFromCamera
  {
   get {
    return _HideCrowdFlagsInRadiusFromCamera;
   }

   set {
    _HideCrowdFlagsInRadiusFromCamera = value;
   }
  }

  [HashAttribute(-2038887393)]
  [EbxFieldMetaAttribute(16691, 604, null, false, 0)]
  [FieldIndexAttribute(52)]
  public float HideLinesmanRefereeDistanceFromCamera
  {
   get {
    return _HideLinesmanRefereeDistanceFromCamera;
   }

   set {
    _HideLinesmanRefereeDistanceFromCamera = value;
   }
  }

  [HashAttribute(536779279)]
  [EbxFieldMetaAttribute(16691, 608, null, false, 0)]
  [FieldIndexAttribute(38)]
  public float HideSlcDistanceFromFocalPlane
  {
   get {
    return _HideSlcDistanceFromFocalPlane;
   }

   set {
    _HideSlcDistanceFromFocalPlane = value;
   }
  }

  [HashAttribute(-2047796670)]
  [EbxFieldMetaAttribute(16691, 612, null, false, 0)]
  [FieldIndexAttribute(113)]
  public float TimeProcessedAtStart
  {
   get {
    return _TimeProcessedAtStart;
   }

   set {
    _TimeProcessedAtStart = value;
   }
  }

  [HashAttribute(-1816063924)]
  [EbxFieldMetaAttribute(16627, 616, null, false, 0)]
  [FieldIndexAttribute(121)]
  public int BlendPolicy
  {
   get {
    return _BlendPolicy;
   }

   set {
    _BlendPolicy = value;
   }
  }

  [HashAttribute(-221493774)]
  [EbxFieldMetaAttribute(16691, 620, null, false, 0)]
  [FieldIndexAttribute(130)]
  public float OverrideDistEvalMaxDist
  {
   get {
    return _OverrideDistEvalMaxDist;
   }

   set {
    _OverrideDistEvalMaxDist = value;
   }
  }

  /// <summary>
  /// Accepts any float. A far clip below FreeCamNearClip is not rejected.
  /// </summary>
  [HashAttribute(-1205197809)]
  [EbxFieldMetaAttribute(16691, 624, null, false, 0)]
  [FieldIndexAttribute(147)]
  public float FreeCamFarClip
  {
   get {
    return _FreeCamFarClip;
   }

   set {
    _FreeCamFarClip = value;
   }
  }

  [HashAttribute(-644939339)]
  [EbxFieldMetaAttribute(16627, 628, null, false, 0)]
  [FieldIndexAttribute(89)]
  public int HiResCrowdGCContext
  {
   get {
    return _HiResCrowdGCContext;
   }

   set {
    _HiResCrowdGCContext = value;
   }
  }

  [HashAttribute(1625020570)]
  [EbxFieldMetaAttribute(16517, 632, null, false, 0)]
  [FieldIndexAttribute(153)]
  public global::Sdk.Ebx.DisableRenderEffectsVEOptions DisableRenderEffectsVEOption
  {
   get {
    return _DisableRenderEffectsVEOption;
   }

   set {
    _DisableRenderEffectsVEOption = value;
   }
  }

  [HashAttribute(-47395465)]
  [EbxFieldMetaAttribute(16627, 636, null, false, 0)]
  [FieldIndexAttribute(117)]
  public int BlendCurve
  {
   get {
    return _BlendCurve;
   }

   set {
    _BlendCurve = value;
   }
  }

  [HashAttribute(467373840)]
  [EbxFieldMetaAttribute(16691, 640, null, false, 0)]
  [FieldIndexAttribute(99)]
  public float HoriFramingOverrideFacingAngle
  {
   get {
    return _HoriFramingOverrideFacingAngle;
   }

   set {
    _HoriFramingOverrideFacingAngle = value;
   }
  }

  [HashAttribute(48821074)]
  [EbxFieldMetaAttribute(16517, 644, null, false, 0)]
  [FieldIndexAttribute(30)]
  public global::Sdk.Ebx.CameraCustomVEOptions CameraCustomVEOption
  {
   get {
    return _CameraCustomVEOption;
   }

   set {
    _CameraCustomVEOption = value;
   }
  }

  [HashAttribute(-249348948)]
  [EbxFieldMetaAttribute(16627, 648, null, false, 0)]
  [FieldIndexAttribute(46)]
  public int HideHeadComponentForPlayerId
  {
   get {
    return _HideHeadComponentForPlayerId;
   }

   set {
    _HideHeadComponentForPlayerId = value;
   }
  }

  [HashAttribute(1022190031)]
  [EbxFieldMetaAttribute(16691, 652, null, false, 0)]
  [FieldIndexAttribute(116)]
  public float BlendLength
  {
   get {
    return _BlendLength;
   }

   set {
    _BlendLength = value;
   }
  }

  [HashAttribute(-773675589)]
  [EbxFieldMetaAttribute(16627, 656, null, false, 0)]
  [FieldIndexAttribute(84)]
  public int CameraViewContextId
  {
   get {
    return _CameraViewContextId;
   }

   set {
    _CameraViewContextId = value;
   }
  }

  [HashAttribute(1002730043)]
  [EbxFieldMetaAttribute(16691, 660, null, false, 0)]
  [FieldIndexAttribute(51)]
  public float HideAssistantRefereeDistanceFromCamera
  {
   get {
    return _HideAssistantRefereeDistanceFromCamera;
   }

   set {
    _HideAssistantRefereeDistanceFromCamera = value;
   }
  }

  [HashAttribute(-1732168230)]
  [EbxFieldMetaAttribute(16691, 664, null, false, 0)]
  [FieldIndexAttribute(125)]
  public float FStopOverride
  {
   get {
    return _FStopOverride;
   }

   set {
    _FStopOverride = value;
   }
  }

  [HashAttribute(1751011086)]
  [EbxFieldMetaAttribute(16627, 668, null, false, 0)]
  [FieldIndexAttribute(5)]
  public int AttachingObjectPart
  {
   get {
    return _AttachingObjectPart;
   }

   set {
    _AttachingObjectPart = value;
   }
  }

  [HashAttribute(421854811)]
  [EbxFieldMetaAttribute(16691, 672, null, false, 0)]
  [FieldIndexAttribute(136)]
  public float FacingAngle_OverrideZeroScore
  {
   get {
    return _FacingAngle_OverrideZeroScore;
   }

   set {
    _FacingAngle_OverrideZeroScore = value;
   }
  }

  [HashAttribute(-1356901491)]
  [EbxFieldMetaAttribute(16627, 676, null, false, 0)]
  [FieldIndexAttribute(104)]
  public int RealTrackingOption
  {
   get {
    return _RealTrackingOption;
   }

   set {
    _RealTrackingOption = value;
   }
  }

  [HashAttribute(-2021959898)]
  [EbxFieldMetaAttribute(16691, 680, null, false, 0)]
  [FieldIndexAttribute(44)]
  public float HidePlayerForTeamDistFromFocalPlane
  {
   get {
    return _HidePlayerForTeamDistFromFocalPlane;
   }

   set {
    _HidePlayerForTeamDistFromFocalPlane = value;
   }
  }

  [HashAttribute(-1684791483)]
  [EbxFieldMetaAttribute(16627, 684, null, false, 0)]
  [FieldIndexAttribute(3)]
  public int AttachingObjectType
  {
   get {
    return _AttachingObjectType;
   }

   set {
    _AttachingObjectType = value;
   }
  }

  /// <summary>
  /// Kept as given, whatever SLCsToHide.Count is.
  /// </summary>
  [HashAttribute(-433106749)]
  [EbxFieldMetaAttribute(16627, 688, null, false, 0)]
  [FieldIndexAttribute(154)]
  public int NumHiddenSLCs
  {
   get {
    return _NumHiddenSLCs;
   }

   set {
    _NumHiddenSLCs = value;
   }
  }

  [HashAttribute(190678130)]
  [EbxFieldMetaAttribute(16691, 692, null, false, 0)]
  [FieldIndexAttribute(47)]
  public float HideManagerDistanceFromCamera
  {
   get {
    return _HideManagerDistanceFromCamera;
   }

   set {
    _HideManagerDistanceFromCamera = value;
   }
  }

  [HashAttribute(991935281)]
  [EbxFieldMetaAttribute(16627, 696, null, false, 0)]
  [FieldIndexAttribute(15)]
  public int AttachingPivotRotationOption
  {
   get {
    return _AttachingPivotRotationOption;
   }

   set {
    _AttachingPivotRotationOption = value;
   }
  }

  [HashAttribute(-1517910828)]
  [EbxFieldMetaAttribute(16691, 700, null, false, 0)]
  [FieldIndexAttribute(55)]
  public float HideRefereeDistanceFromFocalPlane
  {
   get {
    return _HideRefereeDistanceFromFocalPlane;
   }

   set {
    _HideRefereeDistanceFromFocalPlane = value;
   }
  }

  [HashAttribute(-1476562446)]
  [EbxFieldMetaAttribute(16627, 704, null, false, 0)]
  [FieldIndexAttribute(85)]
  public int CameraEvaluators
  {
   get {
    return _CameraEvaluators;
   }

   set {
    _CameraEvaluators = value;
   }
  }

  [HashAttribute(-840913593)]
  [EbxFieldMetaAttribute(16691, 708, null, false, 0)]
  [FieldIndexAttribute(39)]
  public float HidePlayerDistanceFromCamera
  {
   get {
    return _HidePlayerDistanceFromCamera;
   }

   set {
    _HidePlayerDistanceFromCamera = value;
   }
  }

  [HashAttribute(-699528926)]
  [EbxFieldMetaAttribute(16691, 712, null, false, 0)]
  [FieldIndexAttribute(95)]
  public float BenchAndTechAreaAnimSpeed
  {
   get {
    return _BenchAndTechAreaAnimSpeed;
   }

   set {
    _BenchAndTechAreaAnimSpeed = value;
   }
  }

  [HashAttribute(942008325)]
  [EbxFieldMetaAttribute(16691, 716, null, false, 0)]
  [FieldIndexAttribute(48)]
  public float HideManagerDistanceFromTarget
  {
   get {
    return _HideManagerDistanceFromTarget;
   }

   set {
    _HideManagerDistanceFromTarget = value;
   }
  }

  [HashAttribute(-299499111)]
  [EbxFieldMetaAttribute(16691, 720, null, false, 0)]
  [FieldIndexAttribute(16)]
  public float AttachingPivotAngleOffset
  {
   get {
    return _AttachingPivotAngleOffset;
   }

   set {
    _AttachingPivotAngleOffset = value;
   }
  }

  [HashAttribute(333458583)]
  [EbxFieldMetaAttribute(16691, 724, null, false, 0)]
  [FieldIndexAttribute(56)]
  public float HideLinesmanRefereeDistanceFromTarget
  {
   get {
    return _HideLinesmanRefereeDistanceFromTarget;
   }

   set {
    _HideLinesmanRefereeDistanceFromTarget = value;
   }
  }

  [HashAttribute(1568773811)]
  [EbxFieldMetaAttribute(16691, 728, null, false, 0)]
  [FieldIndexAttribute(109)]
  public float FocalDistanceInitialValue
  {
   get {
    return _FocalDistanceInitialValue;
   }

   set {
    _FocalDistanceInitialValue = value;
   }
  }

  [HashAttribute(1410641082)]
  [EbxFieldMetaAttribute(16691, 732, null, false, 0)]
  [FieldIndexAttribute(49)]
  public float HideManagerDistanceFromFocalPlane
  {
   get {
    return _HideManagerDistanceFromFocalPlane;
   }

   set {
    _HideManagerDistanceFromFocalPlane = value;
   }
  }

  [HashAttribute(35972723)]
  [EbxFieldMetaAttribute(16627, 736, null, false, 0)]
  [FieldIndexAttribute(96)]
  public int FramingOption
  {
   get {
    return _FramingOption;
   }

   set {
    _FramingOption = value;
   }
  }

  [HashAttribute(1994074489)]
  [EbxFieldMetaAttribute(16691, 740, null, false, 0)]
  [FieldIndexAttribute(135)]
  public float FacingAngle_OverridePerfScore
  {
   get {
    return _FacingAngle_OverridePerfScore;
   }

   set {
    _FacingAngle_OverridePerfScore = value;
   }
  }

  [HashAttribute(1325000546)]
  [EbxFieldMetaAttribute(16691, 744, null, false, 0)]
  [FieldIndexAttribute(145)]
  public float FreeCamLensAngle
  {
   get {
    return _FreeCamLensAngle;
   }

   set {
    _FreeCamLensAngle = value;
   }
  }

  [HashAttribute(376070484)]
  [EbxFieldMetaAttribute(16691, 748, null, false, 0)]
  [FieldIndexAttribute(83)]
  public float TargetHeightOffset
  {
   get {
    return _TargetHeightOffset;
   }

   set {
    _TargetHeightOffset = value;
   }
  }

  [HashAttribute(-1544770330)]
  [EbxFieldMetaAttribute(16627, 752, null, false, 0)]
  [FieldIndexAttribute(7)]
  public int AttachingLookatOption
  {
   get {
    return _AttachingLookatOption;
   }

   set {
    _AttachingLookatOption = value;
   }
  }

  [HashAttribute(-421639004)]
  [EbxFieldMetaAttribute(16691, 756, null, false, 0)]
  [FieldIndexAttribute(41)]
  public float HidePlayerDistanceFromFocalPlane
  {
   get {
    return _HidePlayerDistanceFromFocalPlane;
   }

   set {
    _HidePlayerDistanceFromFocalPlane = value;
   }
  }

  [HashAttribute(-1130636727)]
  [EbxFieldMetaAttribute(16627, 760, null, false, 0)]
  [FieldIndexAttribute(45)]
  public int HideTeamFromCamera
  {
   get {
    return _HideTeamFromCamera;
   }

   set {
    _HideTeamFromCamera = value;
   }
  }

  [HashAttribute(60437723)]
  [EbxFieldMetaAttribute(16627, 764, null, false, 0)]
  [FieldIndexAttribute(27)]
  public int GoalNetVisibilitySetting
  {
   get {
    return _GoalNetVisibilitySetting;
   }

   set {
    _GoalNetVisibilitySetting = value;
   }
  }

  [HashAttribute(435313498)]
  [EbxFieldMetaAttribute(16691, 768, null, false, 0)]
  [FieldIndexAttribute(61)]
  public float HideCrowdInRadiusFromCamera
  {
   get {
    return _HideCrowdInRadiusFromCamera;
   }

   set {
    _HideCrowdInRadiusFromCamera = value;
   }
  }

  [HashAttribute(267164893)]
  [EbxFieldMetaAttribute(16627, 772, null, false, 0)]
  [FieldIndexAttribute(23)]
  public int StadiumZoneVisibility
  {
   get {
    return _StadiumZoneVisibility;
   }

   set {
    _StadiumZoneVisibility = value;
   }
  }

  /// <summary>
  /// Returns the stored MirrorMode whatever ForceMirroredCamera says.
  /// </summary>
  [HashAttribute(-196822989)]
  [EbxFieldMetaAttribute(16517, 776, null, false, 0)]
  [FieldIndexAttribute(128)]
  public global::Sdk.Ebx.MirrorMode MirrorMode
  {
   get {
    return _MirrorMode;
   }

   set {
    _MirrorMode = value;
   }
  }

  [HashAttribute(-1844403446)]
  [EbxFieldMetaAttribute(16691, 780, null, false, 0)]
  [FieldIndexAttribute(149)]
  public float OrbitCamPitch
  {
   get {
    return _OrbitCamPitch;
   }

   set {
    _OrbitCamPitch = value;
   }
  }

  [HashAttribute(283106999)]
  [EbxFieldMetaAttribute(16517, 784, null, false, 0)]
  [FieldIndexAttribute(35)]
  public global::Sdk.Ebx.UpdateUsingOptions UpdateUsingType
  {
   get {
    return _UpdateUsingType;
   }

   set {
    _UpdateUsingType = value;
   }
  }

  [HashAttribute(1590969302)]
  [EbxFieldMetaAttribute(16627, 788, null, false, 0)]
  [FieldIndexAttribute(92)]
  public int BenchAndTechAreaContext
  {
   get {
    return _BenchAndTechAreaContext;
   }

   set {
    _BenchAndTechAreaContext = value;
   }
  }

  [HashAttribute(1112466065)]
  [EbxFieldMetaAttribute(16691, 792, null, false, 0)]
  [FieldIndexAttribute(37)]
  public float HideSlcDistanceFromTarget
  {
   get {
    return _HideSlcDistanceFromTarget;
   }

   set {
    _HideSlcDistanceFromTarget = value;
   }
  }

  /// <summary>
  /// Returns its own value. DCamPhysicalLensOverride is a separate property and does not replace
  /// it.
  /// </summary>
  [HashAttribute(-321118651)]
  [EbxFieldMetaAttribute(16627, 796, null, false, 0)]
  [FieldIndexAttribute(123)]
  public int PhysicalLensOverride
  {
   get {
    return _PhysicalLensOverride;
   }

   set {
    _PhysicalLensOverride = value;
   }
  }

  [HashAttribute(422825177)]
  [EbxFieldMetaAttribute(16627, 800, null, false, 0)]
  [FieldIndexAttribute(132)]
  public int FacingAngle_ScoreSetting
  {
   get {
    return _FacingAngle_ScoreSetting;
   }

   set {
    _FacingAngle_ScoreSetting = value;
   }
  }

  [HashAttribute(1600697428)]
  [EbxFieldMetaAttribute(16691, 804, null, false, 0)]
  [FieldIndexAttribute(54)]
  public float HideRefereeDistanceFromTarget
  {
   get {
    return _HideRefereeDistanceFromTarget;
   }

   set {
    _HideRefereeDistanceFromTarget = value;
   }
  }

  [HashAttribute(1775141346)]
  [EbxFieldMetaAttribute(16691, 808, null, false, 0)]
  [FieldIndexAttribute(150)]
  public float OrbitCamHeading
  {
   get {
    return _OrbitCamHeading;
   }

   set {
    _OrbitCamHeading = value;
   }
  }

  [HashAttribute(-1710922447)]
  [EbxFieldMetaAttribute(16627, 812, null, false, 0)]
  [FieldIndexAttribute(90)]
  public int PlayerBannerID
  {
   get {
    return _PlayerBannerID;
   }

   set {
    _PlayerBannerID = value;
   }
  }

  [HashAttribute(-1165771783)]
  [EbxFieldMetaAttribute(16691, 816, null, false, 0)]
  [FieldIndexAttribute(94)]
  public float BenchAndTechAreaAnimOffset
  {
   get {
    return _BenchAndTechAreaAnimOffset;
   }

   set {
    _BenchAndTechAreaAnimOffset = value;
   }
  }

  [HashAttribute(1813192273)]
  [EbxFieldMetaAttribute(16627, 820, null, false, 0)]
  [FieldIndexAttribute(131)]
  public int OccluderIgnorePlayerId
  {
   get {
    return _OccluderIgnorePlayerId;
   }

   set {
    _OccluderIgnorePlayerId = value;
   }
  }

  [HashAttribute(414284291)]
  [EbxFieldMetaAttribute(16691, 824, null, false, 0)]
  [FieldIndexAttribute(107)]
  public float TiltInitialValue
  {
   get {
    return _TiltInitialValue;
   }

   set {
    _TiltInitialValue = value;
   }
  }

  [HashAttribute(-2139792943)]
  [EbxFieldMetaAttribute(16691, 828, null, false, 0)]
  [FieldIndexAttribute(42)]
  public float HidePlayerForTeamDistFromCamera
  {
   get {
    return _HidePlayerForTeamDistFromCamera;
   }

   set {
    _HidePlayerForTeamDistFromCamera = value;
   }
  }

  /// <summary>
  /// Near clip with no lower bound. 0 and negative values are kept as given.
  /// </summary>
  [HashAttribute(-1448937944)]
  [EbxFieldMetaAttribute(16691, 832, null, false, 0)]
  [FieldIndexAttribute(146)]
  public float FreeCamNearClip
  {
   get {
    return _FreeCamNearClip;
   }

   set {
    _FreeCamNearClip = value;
   }
  }

  [HashAttribute(296681073)]
  [EbxFieldMetaAttribute(16691, 836, null, false, 0)]
  [FieldIndexAttribute(40)]
  public float HidePlayerDistanceFromTarget
  {
   get {
    return _HidePlayerDistanceFromTarget;
   }

   set {
    _HidePlayerDistanceFromTarget = value;
   }
  }

  [HashAttribute(1583987832)]
  [EbxFieldMetaAttribute(16627, 840, null, false, 0)]
  [FieldIndexAttribute(101)]
  public int ShotFramingOption
  {
   get {
    return _ShotFramingOption;
   }

   set {
    _ShotFramingOption = value;
   }
  }

  /// <summary>
  /// First bool property. From here to the end, the second EbxFieldMetaAttribute argument rises by
  /// 1 per property, from 844 to 880.
  /// </summary>
  [HashAttribute(864260199)]
  [EbxFieldMetaAttribute(16547, 844, null, false, 0)]
  [FieldIndexAttribute(167)]
  public bool RemoveHandshakeBoard
  {
   get {
    return _RemoveHandshakeBoard;
   }

   set {
    _RemoveHandshakeBoard = value;
   }
  }

  [HashAttribute(1738394187)]
  [EbxFieldMetaAttribute(16547, 845, null, false, 0)]
  [FieldIndexAttribute(169)]
  public bool ForceDeterministicCameraEvaluators
  {
   get {
    return _ForceDeterministicCameraEvaluators;
   }

   set {
    _ForceDeterministicCameraEvaluators = value;
   }
  }

  [HashAttribute(204525333)]
  [EbxFieldMetaAttribute(16547, 846, null, false, 0)]
  [FieldIndexAttribute(148)]
  public bool OrbitCamTargetSwitchEnabled
  {
   get {
    return _OrbitCamTargetSwitchEnabled;
   }

   set {
    _OrbitCamTargetSwitchEnabled = value;
   }
  }

  [HashAttribute(-2092010798)]
  [EbxFieldMetaAttribute(16547, 847, null, false, 0)]
  [FieldIndexAttribute(22)]
  public bool IsStadiumZoneVisibilityActive
  {
   get {
    return _IsStadiumZoneVisibilityActive;
   }

   set {
    _IsStadiumZoneVisibilityActive = value;
   }
  }

  [HashAttribute(234930105)]
  [EbxFieldMetaAttribute(16547, 848, null, false, 0)]
  [FieldIndexAttribute(163)]
  public bool RemovePitchFlagAway
  {
   get {
    return _RemovePitchFlagAway;
   }

   set {
    _RemovePitchFlagAway = value;
   }
  }

  [HashAttribute(171066244)]
  [EbxFieldMetaAttribute(16547, 849, null, false, 0)]
  [FieldIndexAttribute(122)]
  public bool BlendFromKeepVelocity
  {
   get {
    return _BlendFromKeepVelocity;
   }

   set {
    _BlendFromKeepVelocity = value;
   }
  }

  [HashAttribute(-1063316226)]
  [EbxFieldMetaAttribute(16547, 850, null, false, 0)]
  [FieldIndexAttribute(115)]
  public bool ShakeShouldUseAnimContrib
  {
   get {
    return _ShakeShouldUseAnimContrib;
   }

   set {
    _ShakeShouldUseAnimContrib = value;
   }
  }

  [HashAttribute(-1125384548)]
  [EbxFieldMetaAttribute(16547, 851, null, false, 0)]
  [FieldIndexAttribute(88)]
  public bool ForceMirroredCamera
  {
   get {
    return _ForceMirroredCamera;
   }

   set {
    _ForceMirroredCamera = value;
   }
  }

  [HashAttribute(363690621)]
  [EbxFieldMetaAttribute(16547, 852, null, false, 0)]
  [FieldIndexAttribute(162)]
  public bool RemovePitchFlagHome
  {
   get {
    return _RemovePitchFlagHome;
   }

   set {
    _RemovePitchFlagHome = value;
   }
  }

  [HashAttribute(354327217)]
  [EbxFieldMetaAttribute(16547, 853, null, false, 0)]
  [FieldIndexAttribute(103)]
  public bool DisableGroundCompensation
  {
   get {
    return _DisableGroundCompensation;
   }

   set {
    _DisableGroundCompensation = value;
   }
  }

  [HashAttribute(-1342754754)]
  [EbxFieldMetaAttribute(16547, 854, null, false, 0)]
  [FieldIndexAttribute(91)]
  public bool IsGroupCrowdAnim
  {
   get {
    return _IsGroupCrowdAnim;
   }

   set {
    _IsGroupCrowdAnim = value;
   }
  }

  [HashAttribute(-663368635)]
  [EbxFieldMetaAttribute(16547, 855, null, false, 0)]
  [FieldIndexAttribute(161)]
  public bool RemoveCenterFlag
  {
   get {
    return _RemoveCenterFlag;
   }

   set {
    _RemoveCenterFlag = value;
   }
  }

  [HashAttribute(1288860038)]
  [EbxFieldMetaAttribute(16547, 856, null, false, 0)]
  [FieldIndexAttribute(67)]
  public bool HideManagers
  {
   get {
    return _HideManagers;
   }

   set {
    _HideManagers = value;
   }
  }

  [HashAttribute(1347511059)]
  [EbxFieldMetaAttribute(16547, 857, null, false, 0)]
  [FieldIndexAttribute(77)]
  public bool EnableIntroMatchSelection
  {
   get {
    return _EnableIntroMatchSelection;
   }

   set {
    _EnableIntroMatchSelection = value;
   }
  }

  [HashAttribute(2094452603)]
  [EbxFieldMetaAttribute(16547, 858, null, false, 0)]
  [FieldIndexAttribute(72)]
  public bool HidePitchMicrophones
  {
   get {
    return _HidePitchMicrophones;
   }

   set {
    _HidePitchMicrophones = value;
   }
  }

  [HashAttribute(-415536816)]
  [EbxFieldMetaAttribute(16547, 859, null, false, 0)]
  [FieldIndexAttribute(26)]
  public bool StadiumForceHideRoof
  {
   get {
    return _StadiumForceHideRoof;
   }

   set {
    _StadiumForceHideRoof = value;
   }
  }

  /// <summary>
  /// Can be true together with IsDebugCamera; nothing here clears one when the other is set.
  /// </summary>
  [HashAttribute(-1179315721)]
  [EbxFieldMetaAttribute(16547, 860, null, false, 0)]
  [FieldIndexAttribute(75)]
  public bool IsGameplayCamera
  {
   get {
    return _IsGameplayCamera;
   }

   set {
    _IsGameplayCamera = value;
   }
  }

  [HashAttribute(-44174938)]
  [EbxFieldMetaAttribute(16547, 861, null, false, 0)]
  [FieldIndexAttribute(31)]
  public bool DOFForceOff
  {
   get {
    return _DOFForceOff;
   }

   set {
    _DOFForceOff = value;
   }
  }

  [HashAttribute(-1731077340)]
  [EbxFieldMetaAttribute(16547, 862, null, false, 0)]
  [FieldIndexAttribute(164)]
  public bool RemovePitchBranding
  {
   get {
    return _RemovePitchBranding;
   }

   set {
    _RemovePitchBranding = value;
   }
  }

  [HashAttribute(1213209338)]
  [EbxFieldMetaAttribute(16547, 863, null, false, 0)]
  [FieldIndexAttribute(74)]
  public bool IsDebugCamera
  {
   get {
    return _IsDebugCamera;
   }

   set {
    _IsDebugCamera = value;
   }
  }

  [HashAttribute(-398206237)]
  [EbxFieldMetaAttribute(16547, 864, null, false, 0)]
  [FieldIndexAttribute(166)]
  public bool RemoveMediaPenRight
  {
   get {
    return _RemoveMediaPenRight;
   }

   set {
    _RemoveMediaPenRight = value;
   }
  }

  /// <summary>
  /// FieldIndexAttribute 2 sets this early in that numbering, although it is declared near the end.
  /// </summary>
  [HashAttribute(1038151415)]
  [EbxFieldMetaAttribute(16547, 865, null, false, 0)]
  [FieldIndexAttribute(2)]
  public bool IsFallback
  {
   get {
    return _IsFallback;
   }

   set {
    _IsFallback = value;
   }
  }

  [HashAttribute(1942964677)]
  [EbxFieldMetaAttribute(16547, 866, null, false, 0)]
  [FieldIndexAttribute(87)]
  public bool LeadingEnabled
  {
   get {
    return _LeadingEnabled;
   }

   set {
    _LeadingEnabled = value;
   }
  }

  [HashAttribute(1169254785)]
  [EbxFieldMetaAttribute(16547, 867, null, false, 0)]
  [FieldIndexAttribute(32)]
  public bool ForceHideSmoke
  {
   get {
    return _ForceHideSmoke;
   }

   set {
    _ForceHideSmoke = value;
   }
  }

  [HashAttribute(1613128385)]
  [EbxFieldMetaAttribute(16547, 868, null, false, 0)]
  [FieldIndexAttribute(73)]
  public bool MetaDataExistsAndPassed
  {
   get {
    return _MetaDataExistsAndPassed;
   }

   set {
    _MetaDataExistsAndPassed = value;
   }
  }

  [HashAttribute(-1117143436)]
  [EbxFieldMetaAttribute(16547, 869, null, false, 0)]
  [FieldIndexAttribute(65)]
  public bool HideSkinnyFlags
  {
   get {
    return _HideSkinnyFlags;
   }

   set {
    _HideSkinnyFlags = value;
   }
  }

  [HashAttribute(-150609482)]
  [EbxFieldMetaAttribute(16547, 870, null, false, 0)]
  [FieldIndexAttribute(69)]
  public bool HideBEPlayers
  {
   get {
    return _HideBEPlayers;
   }

   set {
    _HideBEPlayers = value;
   }
  }

  [HashAttribute(-1864464479)]
  [EbxFieldMetaAttribute(16547, 871, null, false, 0)]
  [FieldIndexAttribute(28)]
  public bool EnableDeferred
  {
   get {
    return _EnableDeferred;
   }

   set {
    _EnableDeferred = value;
   }
  }

  [HashAttribute(667927466)]
  [EbxFieldMetaAttribute(16547, 872, null, false, 0)]
  [FieldIndexAttribute(71)]
  public bool HideBalls
  {
   get {
    return _HideBalls;
   }

   set {
    _HideBalls = value;
   }
  }

  [HashAttribute(1098083757)]
  [EbxFieldMetaAttribute(16547, 873, null, false, 0)]
  [FieldIndexAttribute(66)]
  public bool HideSLCs
  {
   get {
    return _HideSLCs;
   }

   set {
    _HideSLCs = value;
   }
  }

  [HashAttribute(-577551393)]
  [EbxFieldMetaAttribute(16547, 874, null, false, 0)]
  [FieldIndexAttribute(160)]
  public bool RemoveArchway
  {
   get {
    return _RemoveArchway;
   }

   set {
    _RemoveArchway = value;
   }
  }

  [HashAttribute(304457394)]
  [EbxFieldMetaAttribute(16547, 875, null, false, 0)]
  [FieldIndexAttribute(64)]
  public bool HideChoreoCameraMen
  {
   get {
    return _HideChoreoCameraMen;
   }

   set {
    _HideChoreoCameraMen = value;
   }
  }

  [HashAttribute(1367666631)]
  [EbxFieldMetaAttribute(16547, 876, null, false, 0)]
  [FieldIndexAttribute(141)]
  public bool FreeCamControlEnabled
  {
   get {
    return _FreeCamControlEnabled;
   }

   set {
    _FreeCamControlEnabled = value;
   }
  }

  [HashAttribute(623424198)]
  [EbxFieldMetaAttribute(16547, 877, null, false, 0)]
  [FieldIndexAttribute(76)]
  public bool Is30fpsCamera
  {
   get {
    return _Is30fpsCamera;
   }

   set {
    _Is30fpsCamera = value;
   }
  }

  [HashAttribute(1853368885)]
  [EbxFieldMetaAttribute(16547, 878, null, false, 0)]
  [FieldIndexAttribute(68)]
  public bool HidePMAPlayers
  {
   get {
    return _HidePMAPlayers;
   }

   set {
    _HidePMAPlayers = value;
   }
  }

  [HashAttribute(-217871679)]
  [EbxFieldMetaAttribute(16547, 879, null, false, 0)]
  [FieldIndexAttribute(165)]
  public bool RemoveMediaPenLeft
  {
   get {
    return _RemoveMediaPenLeft;
   }

   set {
    _RemoveMediaPenLeft = value;
   }
  }

  /// <summary>
  /// Last property. Its second EbxFieldMetaAttribute argument, 880, is the highest in the class.
  /// </summary>
  [HashAttribute(-353969906)]
  [EbxFieldMetaAttribute(16547, 880, null, false, 0)]
  [FieldIndexAttribute(63)]
  public bool ForceHideCrowdFlags
  {
   get {
    return _ForceHideCrowdFlags;
   }

   set {
    _ForceHideCrowdFlags = value;
   }
  }

  /// <summary>
  /// Virtual and based on GetType(), so for an instance of a derived class that does not override
  /// it, both the fallback name and the class attribute come from that derived type.
  /// </summary>
  protected virtual CString GetId()
  {
   // Only a value whose string form equals "" leads to the fallback. Any other id, including one
   // made only of spaces, is returned unchanged at the end.
   if ((((string)(__id)) == "")) {
    // The global flag is read on every call, so switching it changes the ids that existing objects
    // report on their next read, without touching __id.
    if (GlobalAttributes.DisplayModuleInClassId) {
     // Looks up the class-level attribute on the runtime type each time this runs. Nothing is
     // cached between calls.
     EbxClassMetaAttribute classMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
     // Falls through to the bare type name when the attribute is missing or its Namespace is
     // empty, so no result starts with a lone dot.
     if (((classMetaAttribute != null)
      && (classMetaAttribute.Namespace != ""))) {
      // For this class the result would be "TormetroCameraSystemShared.TormetroCameraParameters".
      return ((CString)(((classMetaAttribute.Namespace + ".") + GetType().Name)));
     }
    }
    // Used when the flag is off or no namespace is available. The result is then just the type
    // name, e.g. TormetroCameraParameters.
    return GetType().Name;
   }
   // A non-empty stored id takes priority over both derived forms, whatever the flag says.
   return __id;
  }

  /// <summary>
  /// These initializers run for each new instance before the DataContainer base constructor, so
  /// these members already hold fresh instances when any constructor body runs.
  /// </summary>
  protected global::Sdk.Ebx.LinearTransform _AttachPivotPointTransform = new global::Sdk.Ebx.LinearTransform();

  /// <summary>
  /// Separate instance from _AttachPivotPointTransform, so the two transform properties start out
  /// distinct.
  /// </summary>
  protected global::Sdk.Ebx.LinearTransform _PivotPointTransform = new global::Sdk.Ebx.LinearTransform();

  protected global::Sdk.Ebx.Vec3 _AttachPivotPointPosition = new global::Sdk.Ebx.Vec3();

  protected global::Sdk.Ebx.Vec3 _FreeCamPos = new global::Sdk.Ebx.Vec3();

  protected global::Sdk.Ebx.Vec3 _AttachingOffset = new global::Sdk.Ebx.Vec3();

  /// <summary>
  /// Each list field starts as a new empty list per instance. Two records share a list only if a
  /// setter assigns the same list to both.
  /// </summary>
  protected global::System.Collections.Generic.List<int> _ManagerIdsToHide = new global::System.Collections.Generic.List<int>();

  protected global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTiltModifier> _TiltModifiers = new global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTiltModifier>();

  protected global::System.Collections.Generic.List<int> _PlayerIdsToHide = new global::System.Collections.Generic.List<int>();

  protected global::System.Collections.Generic.List<int> _RefIdsToHide = new global::System.Collections.Generic.List<int>();

  /// <summary>
  /// Starts empty while _NumHiddenSLCs starts at 0, so a new instance begins with the count and the
  /// list in agreement.
  /// </summary>
  protected global::System.Collections.Generic.List<global::Sdk.Ebx.CameraSLCID> _SLCsToHide = new global::System.Collections.Generic.List<global::Sdk.Ebx.CameraSLCID>();

  protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> _EvaluationCoordinates = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3>();

  protected global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> _EvaluationBoxTransforms = new global::System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform>();

  /// <summary>
  /// Starts empty, so on a new instance Targets.Count is 0 until items are added or the list is
  /// replaced.
  /// </summary>
  protected global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTarget> _Targets = new global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraTarget>();

  protected global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraZoomModifier> _ZoomModifiers = new global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraZoomModifier>();

  protected global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraFocalDistanceModifier> _FocalDistanceModifiers = new global::System.Collections.Generic.List<global::Sdk.Ebx.TormetroCameraFocalDistanceModifier>();

  /// <summary>
  /// Starts empty while every bool field starts false, so a new instance holds no per-index flags.
  /// </summary>
  protected global::System.Collections.Generic.List<bool> _RemoveInflatableFlags = new global::System.Collections.Generic.List<bool>();

  /// <summary>
  /// Created per instance like the list fields, so FacingAngle_Composite starts out holding a fresh
  /// object.
  /// </summary>
  protected global::Sdk.Ebx.FacingAngleCompositeEntry _FacingAngle_Composite = new global::Sdk.Ebx.FacingAngleCompositeEntry();

  /// <summary>
  /// Fresh instance per object, so HoriFramingOverrideCompositeAngle starts out holding its own
  /// composite entry.
  /// </summary>
  protected global::Sdk.Ebx.CompositeAngleEntry _HoriFramingOverrideCompositeAngle = new global::Sdk.Ebx.CompositeAngleEntry();
 }

}
