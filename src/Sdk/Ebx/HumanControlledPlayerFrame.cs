/*
 * Holds one human-controlled player's indicator and status values as a data container, with a
 * typed property over each backing field and no other logic besides deriving an id. Each public
 * property passes straight through to its field with no validation, clamping or change
 * notification, so the stored value is exactly the last one assigned. Attributes on the class and
 * on each property carry hash, index and layout metadata for outside use. GetId, reached through
 * the __Id property, is the only computed member. It builds a name from the runtime type, and from
 * the class attribute's namespace string when a global flag asks for it.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

/// <summary>
/// Within this class only the Namespace string of EbxClassMetaAttribute is read, by GetId through
/// reflection. The Guid and Hash attributes are not consulted anywhere in this file.
/// </summary>
[EbxClassMetaAttribute(49, 16, 832, "TormetroIndicatorSystemShared")]
[GuidAttribute("1e1889ad-5625-41d9-2751-07b99aef838a")]
[HashAttribute(1668512700)]
public  class HumanControlledPlayerFrame : global::Sdk.Ebx.DataContainer {
  /// <summary>
  /// Written only by the __Id setter; nothing else in this class assigns it. GetId decides whether
  /// it counts as set by comparing it with "".
  /// </summary>
  protected CString __id;
  protected CString _PlayerGamertag;
  /// <summary>
  /// The matching property's field metadata names UserTransientLockFrame, but the setter checks
  /// nothing, so any PointerRef can be stored.
  /// </summary>
  protected PointerRef _UserLockIndicator;
  /// <summary>
  /// The scalar fields from here down have no initializer, so a new object reads 0 for every int
  /// and float and false for every bool until a caller sets them.
  /// </summary>
  protected int _gameTime;
  protected int _ControllerId;
  protected int _TeamId;
  protected int _UserId;
  protected int _InjuryType;
  /// <summary>
  /// Stored independently of AdaptiveSwitchingStartPos and AdaptiveSwitchingSearchPos. Nothing in
  /// this class derives this angle or the distance below from those positions or keeps them
  /// consistent.
  /// </summary>
  protected float _AdaptiveSwitchingStartToSearchAngle;
  protected int _VirtualProPlayerId;
  protected float _ShortTermFatigue;
  protected int _PlayerHighlightIndicatorStatus;
  protected float _FacingAngle;
  /// <summary>
  /// The pressing-indicator members come in _1 and _2 slots that mirror each other (percentage,
  /// player id, penalty flag, show flag, world transform). A change to one slot's shape means the
  /// matching member of the other slot must change too.
  /// </summary>
  protected float _Percentage_PressingIndicator_1;
  protected int _UserType;
  protected float _Percentage_PressingIndicator_2;
  protected float _ShotPower;
  protected int _PlayerId_PressingIndicator_1;
  protected float _AdaptiveSwitchingStartToSearchDist;
  protected int _PlatformIcon;
  protected int _PlayerId;
  protected int _NextDefenderId;
  protected int _PlayerId_PressingIndicator_2;
  protected int _IndicatorScaleSetting;
  protected float _ShotTimingSweetSpotScore;
  protected float _ScreenScale;
  protected bool _IsProCamera;
  protected bool _IsVeryTired;
  protected bool _IsRedCarded;
  protected bool _ManagerPositiveFeedback;
  protected bool _ForceDisable;
  protected bool _ShowInputActive;
  protected bool _IsOffScreen;
  protected bool _IsPenalty_PressingIndicator_1;
  protected bool _IsIndicatorVisible;
  protected bool _IsOnline;
  protected bool _IsSwitchingWheelActive;
  protected bool _ShotTimingIndicatorEnable;
  protected bool _IsVirtualPro;
  protected bool _IsSignatureAbilityActive;
  protected bool _IsSpeakerOn;
  protected bool _EnableAll;
  protected bool _Show_PressingIndicator_1;
  protected bool _IsPenalty_PressingIndicator_2;
  protected bool _Show_PressingIndicator_2;
  protected bool _IsFeetIndicatorActive;
  protected bool _IsTORMETROGame;
  protected bool _PentaGKMovementActivated;
  protected bool _IsPartialTeamPress;
  protected bool _EnablePowerBar;
  protected bool _IsYellowCarded;
  protected bool _ShotTimingLatePress;
  protected bool _IsOffside;
  protected bool _IsEndToEndCamera;
  protected bool _IsDebugPositionManagerWidgetEnabled;
  protected bool _IsCalling2ndDefender;
  protected bool _IsCommsMessageActive;
  protected bool _IsShowAdaptiveSwitching;

  /// <summary>
  /// The getter and setter are not symmetric: the setter stores the raw value, but the getter goes
  /// through GetId. Writing "Foo" reads back "Foo", while writing a value that compares equal to ""
  /// reads back a name derived from the type. It is the only member marked transient and the only
  /// one with a negative field index.
  /// </summary>
  [IsTransientAttribute]
  [DisplayNameAttribute("Id")]
  [CategoryAttribute("Annotations")]
  [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
  [FieldIndexAttribute(-2)]
  public CString __Id { get { return GetId(); } set { __id=value; } }

  /// <summary>
  /// Starts as an empty list created by its initializer, so a fresh object never returns null here.
  /// The setter stores whatever list reference it is given, null included, so later changes the
  /// caller makes to that list show through this property.
  /// </summary>
  [HashAttribute(-1450901131)]
  [EbxFieldMetaAttribute(68, 24, null, true, 16627)]
  [FieldIndexAttribute(70)]
  public List<int> PlayerBasedDifficultyTypes { get { return _PlayerBasedDifficultyTypes; } set { _PlayerBasedDifficultyTypes=value; } }

  /// <summary>
  /// Like every LinearTransform property here, the getter returns the stored field as it is. The
  /// field starts from the type's parameterless constructor rather than being left unset.
  /// </summary>
  [HashAttribute(1913728736)]
  [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
  [FieldIndexAttribute(73)]
  public global::Sdk.Ebx.LinearTransform VirtualProInidicatorWorldTransform { get { return _VirtualProInidicatorWorldTransform; } set { _VirtualProInidicatorWorldTransform=value; } }

  [HashAttribute(-186998613)]
  [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
  [FieldIndexAttribute(11)]
  public global::Sdk.Ebx.LinearTransform IndicatorWorldTransform { get { return _IndicatorWorldTransform; } set { _IndicatorWorldTransform=value; } }

  [HashAttribute(-373853236)]
  [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
  [FieldIndexAttribute(54)]
  public global::Sdk.Ebx.LinearTransform WorldTransform_PressingIndicator_1 { get { return _WorldTransform_PressingIndicator_1; } set { _WorldTransform_PressingIndicator_1=value; } }

  /// <summary>
  /// Paired by name with the PentaGKMovementActivated flag, but nothing here ties the two together.
  /// The transform keeps whatever value it had when the flag changes.
  /// </summary>
  [HashAttribute(-1746633550)]
  [EbxFieldMetaAttribute(16418, 224, null, false, 0)]
  [FieldIndexAttribute(47)]
  public global::Sdk.Ebx.LinearTransform PentaGKMovementWorldTransform { get { return _PentaGKMovementWorldTransform; } set { _PentaGKMovementWorldTransform=value; } }

  [HashAttribute(-737969554)]
  [EbxFieldMetaAttribute(16418, 288, null, false, 0)]
  [FieldIndexAttribute(10)]
  public global::Sdk.Ebx.LinearTransform IndicatorTransform { get { return _IndicatorTransform; } set { _IndicatorTransform=value; } }

  [HashAttribute(328556187)]
  [EbxFieldMetaAttribute(16418, 352, null, false, 0)]
  [FieldIndexAttribute(12)]
  public global::Sdk.Ebx.LinearTransform PlayerTrajectoryTransform { get { return _PlayerTrajectoryTransform; } set { _PlayerTrajectoryTransform=value; } }

  [HashAttribute(-1737826885)]
  [EbxFieldMetaAttribute(16418, 416, null, false, 0)]
  [FieldIndexAttribute(13)]
  public global::Sdk.Ebx.LinearTransform PlayerHeadingTransform { get { return _PlayerHeadingTransform; } set { _PlayerHeadingTransform=value; } }

  [HashAttribute(-849179915)]
  [EbxFieldMetaAttribute(16418, 480, null, false, 0)]
  [FieldIndexAttribute(59)]
  public global::Sdk.Ebx.LinearTransform WorldTransform_PressingIndicator_2 { get { return _WorldTransform_PressingIndicator_2; } set { _WorldTransform_PressingIndicator_2=value; } }

  [HashAttribute(1123475218)]
  [EbxFieldMetaAttribute(16418, 544, null, false, 0)]
  [FieldIndexAttribute(40)]
  public global::Sdk.Ebx.LinearTransform NextDefenderWorldTransform { get { return _NextDefenderWorldTransform; } set { _NextDefenderWorldTransform=value; } }

  /// <summary>
  /// The start and search positions are two separate Vec3 fields. Both start from new Vec3(), and
  /// the setter does not update the angle or distance fields.
  /// </summary>
  [HashAttribute(-928062770)]
  [EbxFieldMetaAttribute(16418, 608, null, false, 0)]
  [FieldIndexAttribute(41)]
  public global::Sdk.Ebx.Vec3 AdaptiveSwitchingStartPos { get { return _AdaptiveSwitchingStartPos; } set { _AdaptiveSwitchingStartPos=value; } }

  [HashAttribute(1244102235)]
  [EbxFieldMetaAttribute(16418, 624, null, false, 0)]
  [FieldIndexAttribute(42)]
  public global::Sdk.Ebx.Vec3 AdaptiveSwitchingSearchPos { get { return _AdaptiveSwitchingSearchPos; } set { _AdaptiveSwitchingSearchPos=value; } }

  [HashAttribute(1821382475)]
  [EbxFieldMetaAttribute(16418, 640, null, false, 0)]
  [FieldIndexAttribute(15)]
  public global::Sdk.Ebx.Vec3 PowerBarWorldPosition { get { return _PowerBarWorldPosition; } set { _PowerBarWorldPosition=value; } }

  [HashAttribute(-883002515)]
  [EbxFieldMetaAttribute(16418, 656, null, false, 0)]
  [FieldIndexAttribute(16)]
  public global::Sdk.Ebx.Vec3 DeviceColor { get { return _DeviceColor; } set { _DeviceColor=value; } }

  [HashAttribute(608996169)]
  [EbxFieldMetaAttribute(16418, 672, null, false, 0)]
  [FieldIndexAttribute(48)]
  public global::Sdk.Ebx.Vec3 PentaCaptainColor { get { return _PentaCaptainColor; } set { _PentaCaptainColor=value; } }

  /// <summary>
  /// Unlike the list and vector members, the backing field of this CString property has no
  /// initializer, so it holds the type's default until it is assigned.
  /// </summary>
  [HashAttribute(24877412)]
  [EbxFieldMetaAttribute(115, 688, null, false, 0)]
  [FieldIndexAttribute(34)]
  public CString PlayerGamertag { get { return _PlayerGamertag; } set { _PlayerGamertag=value; } }

  /// <summary>
  /// Forms a pair with IconSwitchPlayerIds. No code here keeps the two lists the same length, so
  /// anything that pairs them by index has to cope with different counts.
  /// </summary>
  [HashAttribute(1913156864)]
  [EbxFieldMetaAttribute(68, 696, typeof(global::Sdk.Ebx.LinearTransform), true, 26656)]
  [FieldIndexAttribute(61)]
  public List<LinearTransform> IconSwitchWorldTransforms { get { return _IconSwitchWorldTransforms; } set { _IconSwitchWorldTransforms=value; } }

  [HashAttribute(1675892676)]
  [EbxFieldMetaAttribute(49, 704, typeof(UserTransientLockFrame), false, 0)]
  [FieldIndexAttribute(66)]
  public PointerRef UserLockIndicator { get { return _UserLockIndicator; } set { _UserLockIndicator=value; } }

  /// <summary>
  /// One of three PlayerBasedDifficulty lists, with the types and world transforms. Their counts
  /// are not kept equal by this class.
  /// </summary>
  [HashAttribute(1675807444)]
  [EbxFieldMetaAttribute(68, 712, null, true, 16627)]
  [FieldIndexAttribute(69)]
  public List<int> PlayerBasedDifficultyPlayerIds { get { return _PlayerBasedDifficultyPlayerIds; } set { _PlayerBasedDifficultyPlayerIds=value; } }

  [HashAttribute(1554158681)]
  [EbxFieldMetaAttribute(68, 720, null, true, 16627)]
  [FieldIndexAttribute(60)]
  public List<int> IconSwitchPlayerIds { get { return _IconSwitchPlayerIds; } set { _IconSwitchPlayerIds=value; } }

  /// <summary>
  /// The last of the PlayerBasedDifficulty lists. Its element type is LinearTransform, while its
  /// two companions hold ints.
  /// </summary>
  [HashAttribute(63594863)]
  [EbxFieldMetaAttribute(68, 728, typeof(global::Sdk.Ebx.LinearTransform), true, 26656)]
  [FieldIndexAttribute(71)]
  public List<LinearTransform> PlayerBasedDifficultyWorldTransforms { get { return _PlayerBasedDifficultyWorldTransforms; } set { _PlayerBasedDifficultyWorldTransforms=value; } }

  /// <summary>
  /// The lowercase name is used as it stands. Its field index of 74 is the second highest in the
  /// class.
  /// </summary>
  [HashAttribute(208314464)]
  [EbxFieldMetaAttribute(16627, 736, null, false, 0)]
  [FieldIndexAttribute(74)]
  public int gameTime { get { return _gameTime; } set { _gameTime=value; } }

  /// <summary>
  /// Field index values do not follow declaration order: UserId is 0, ControllerId is 1 and TeamId
  /// is 4. Sorting by index gives a different order from the source, so do not assume the two
  /// match.
  /// </summary>
  [HashAttribute(1222697798)]
  [EbxFieldMetaAttribute(16627, 740, null, false, 0)]
  [FieldIndexAttribute(1)]
  public int ControllerId { get { return _ControllerId; } set { _ControllerId=value; } }

  [HashAttribute(1009982918)]
  [EbxFieldMetaAttribute(16627, 744, null, false, 0)]
  [FieldIndexAttribute(4)]
  public int TeamId { get { return _TeamId; } set { _TeamId=value; } }

  [HashAttribute(-1063837996)]
  [EbxFieldMetaAttribute(16627, 748, null, false, 0)]
  [FieldIndexAttribute(0)]
  public int UserId { get { return _UserId; } set { _UserId=value; } }

  /// <summary>
  /// A plain int with no range enforced; any value, including a negative one, is stored unchanged.
  /// </summary>
  [HashAttribute(1884130973)]
  [EbxFieldMetaAttribute(16627, 752, null, false, 0)]
  [FieldIndexAttribute(6)]
  public int InjuryType { get { return _InjuryType; } set { _InjuryType=value; } }

  [HashAttribute(-720052530)]
  [EbxFieldMetaAttribute(16691, 756, null, false, 0)]
  [FieldIndexAttribute(44)]
  public float AdaptiveSwitchingStartToSearchAngle { get { return _AdaptiveSwitchingStartToSearchAngle; } set { _AdaptiveSwitchingStartToSearchAngle=value; } }

  [HashAttribute(-446080870)]
  [EbxFieldMetaAttribute(16627, 760, null, false, 0)]
  [FieldIndexAttribute(72)]
  public int VirtualProPlayerId { get { return _VirtualProPlayerId; } set { _VirtualProPlayerId=value; } }

  /// <summary>
  /// Independent of the IsVeryTired flag further down. Setting fatigue high does not set the flag,
  /// and the reverse does not happen either.
  /// </summary>
  [HashAttribute(-1479030723)]
  [EbxFieldMetaAttribute(16691, 764, null, false, 0)]
  [FieldIndexAttribute(9)]
  public float ShortTermFatigue { get { return _ShortTermFatigue; } set { _ShortTermFatigue=value; } }

  [HashAttribute(1482752731)]
  [EbxFieldMetaAttribute(16627, 768, null, false, 0)]
  [FieldIndexAttribute(38)]
  public int PlayerHighlightIndicatorStatus { get { return _PlayerHighlightIndicatorStatus; } set { _PlayerHighlightIndicatorStatus=value; } }

  [HashAttribute(1259318990)]
  [EbxFieldMetaAttribute(16691, 772, null, false, 0)]
  [FieldIndexAttribute(14)]
  public float FacingAngle { get { return _FacingAngle; } set { _FacingAngle=value; } }

  /// <summary>
  /// No clamping is applied: assigning 1.5 or -0.2 stores exactly that value, and the same holds
  /// for Percentage_PressingIndicator_2.
  /// </summary>
  [HashAttribute(536455707)]
  [EbxFieldMetaAttribute(16691, 776, null, false, 0)]
  [FieldIndexAttribute(53)]
  public float Percentage_PressingIndicator_1 { get { return _Percentage_PressingIndicator_1; } set { _Percentage_PressingIndicator_1=value; } }

  [HashAttribute(-441162681)]
  [EbxFieldMetaAttribute(16627, 780, null, false, 0)]
  [FieldIndexAttribute(67)]
  public int UserType { get { return _UserType; } set { _UserType=value; } }

  [HashAttribute(1748439494)]
  [EbxFieldMetaAttribute(16691, 784, null, false, 0)]
  [FieldIndexAttribute(58)]
  public float Percentage_PressingIndicator_2 { get { return _Percentage_PressingIndicator_2; } set { _Percentage_PressingIndicator_2=value; } }

  [HashAttribute(1921342124)]
  [EbxFieldMetaAttribute(16691, 788, null, false, 0)]
  [FieldIndexAttribute(7)]
  public float ShotPower { get { return _ShotPower; } set { _ShotPower=value; } }

  /// <summary>
  /// Stored apart from the main PlayerId. The two may hold the same or different ids, and nothing
  /// here checks either case.
  /// </summary>
  [HashAttribute(-1630138660)]
  [EbxFieldMetaAttribute(16627, 792, null, false, 0)]
  [FieldIndexAttribute(50)]
  public int PlayerId_PressingIndicator_1 { get { return _PlayerId_PressingIndicator_1; } set { _PlayerId_PressingIndicator_1=value; } }

  [HashAttribute(253561923)]
  [EbxFieldMetaAttribute(16691, 796, null, false, 0)]
  [FieldIndexAttribute(43)]
  public float AdaptiveSwitchingStartToSearchDist { get { return _AdaptiveSwitchingStartToSearchDist; } set { _AdaptiveSwitchingStartToSearchDist=value; } }

  [HashAttribute(587382134)]
  [EbxFieldMetaAttribute(16627, 800, null, false, 0)]
  [FieldIndexAttribute(35)]
  public int PlatformIcon { get { return _PlatformIcon; } set { _PlatformIcon=value; } }

  [HashAttribute(1646638844)]
  [EbxFieldMetaAttribute(16627, 804, null, false, 0)]
  [FieldIndexAttribute(3)]
  public int PlayerId { get { return _PlayerId; } set { _PlayerId=value; } }

  [HashAttribute(-2092829578)]
  [EbxFieldMetaAttribute(16627, 808, null, false, 0)]
  [FieldIndexAttribute(39)]
  public int NextDefenderId { get { return _NextDefenderId; } set { _NextDefenderId=value; } }

  [HashAttribute(1947229446)]
  [EbxFieldMetaAttribute(16627, 812, null, false, 0)]
  [FieldIndexAttribute(55)]
  public int PlayerId_PressingIndicator_2 { get { return _PlayerId_PressingIndicator_2; } set { _PlayerId_PressingIndicator_2=value; } }

  /// <summary>
  /// An int kept separately from the float ScreenScale. Neither is derived from the other in this
  /// class.
  /// </summary>
  [HashAttribute(-1055015811)]
  [EbxFieldMetaAttribute(16627, 816, null, false, 0)]
  [FieldIndexAttribute(18)]
  public int IndicatorScaleSetting { get { return _IndicatorScaleSetting; } set { _IndicatorScaleSetting=value; } }

  /// <summary>
  /// Part of a shot-timing group with ShotTimingIndicatorEnable and ShotTimingLatePress, which are
  /// declared far apart. None of the three depends on the others here.
  /// </summary>
  [HashAttribute(-1116536549)]
  [EbxFieldMetaAttribute(16691, 820, null, false, 0)]
  [FieldIndexAttribute(64)]
  public float ShotTimingSweetSpotScore { get { return _ShotTimingSweetSpotScore; } set { _ShotTimingSweetSpotScore=value; } }

  [HashAttribute(-935905180)]
  [EbxFieldMetaAttribute(16691, 824, null, false, 0)]
  [FieldIndexAttribute(17)]
  public float ScreenScale { get { return _ScreenScale; } set { _ScreenScale=value; } }

  /// <summary>
  /// Camera flags such as this one and IsEndToEndCamera are separate bools. Nothing stops both
  /// being true at once.
  /// </summary>
  [HashAttribute(-1647068764)]
  [EbxFieldMetaAttribute(16547, 828, null, false, 0)]
  [FieldIndexAttribute(30)]
  public bool IsProCamera { get { return _IsProCamera; } set { _IsProCamera=value; } }

  [HashAttribute(-746936941)]
  [EbxFieldMetaAttribute(16547, 829, null, false, 0)]
  [FieldIndexAttribute(22)]
  public bool IsVeryTired { get { return _IsVeryTired; } set { _IsVeryTired=value; } }

  /// <summary>
  /// Separate from IsYellowCarded, so both flags can be true together. Any rule between them is
  /// left to callers.
  /// </summary>
  [HashAttribute(114081863)]
  [EbxFieldMetaAttribute(16547, 830, null, false, 0)]
  [FieldIndexAttribute(21)]
  public bool IsRedCarded { get { return _IsRedCarded; } set { _IsRedCarded=value; } }

  [HashAttribute(1174049610)]
  [EbxFieldMetaAttribute(16547, 831, null, false, 0)]
  [FieldIndexAttribute(68)]
  public bool ManagerPositiveFeedback { get { return _ManagerPositiveFeedback; } set { _ManagerPositiveFeedback=value; } }

  /// <summary>
  /// ForceDisable and EnableAll are independent bools, and this class gives neither precedence over
  /// the other.
  /// </summary>
  [HashAttribute(2002474794)]
  [EbxFieldMetaAttribute(16547, 832, null, false, 0)]
  [FieldIndexAttribute(5)]
  public bool ForceDisable { get { return _ForceDisable; } set { _ForceDisable=value; } }

  [HashAttribute(2073397834)]
  [EbxFieldMetaAttribute(16547, 833, null, false, 0)]
  [FieldIndexAttribute(19)]
  public bool ShowInputActive { get { return _ShowInputActive; } set { _ShowInputActive=value; } }

  [HashAttribute(1765749950)]
  [EbxFieldMetaAttribute(16547, 834, null, false, 0)]
  [FieldIndexAttribute(24)]
  public bool IsOffScreen { get { return _IsOffScreen; } set { _IsOffScreen=value; } }

  [HashAttribute(-467757079)]
  [EbxFieldMetaAttribute(16547, 835, null, false, 0)]
  [FieldIndexAttribute(52)]
  public bool IsPenalty_PressingIndicator_1 { get { return _IsPenalty_PressingIndicator_1; } set { _IsPenalty_PressingIndicator_1=value; } }

  /// <summary>
  /// Set directly, not computed from IsOffScreen or ForceDisable. Those flags do not change this
  /// value.
  /// </summary>
  [HashAttribute(-1050365514)]
  [EbxFieldMetaAttribute(16547, 836, null, false, 0)]
  [FieldIndexAttribute(36)]
  public bool IsIndicatorVisible { get { return _IsIndicatorVisible; } set { _IsIndicatorVisible=value; } }

  [HashAttribute(-1610272836)]
  [EbxFieldMetaAttribute(16547, 837, null, false, 0)]
  [FieldIndexAttribute(32)]
  public bool IsOnline { get { return _IsOnline; } set { _IsOnline=value; } }

  [HashAttribute(-629763985)]
  [EbxFieldMetaAttribute(16547, 838, null, false, 0)]
  [FieldIndexAttribute(37)]
  public bool IsSwitchingWheelActive { get { return _IsSwitchingWheelActive; } set { _IsSwitchingWheelActive=value; } }

  [HashAttribute(-1578862678)]
  [EbxFieldMetaAttribute(16547, 839, null, false, 0)]
  [FieldIndexAttribute(62)]
  public bool ShotTimingIndicatorEnable { get { return _ShotTimingIndicatorEnable; } set { _ShotTimingIndicatorEnable=value; } }

  [HashAttribute(-2044757477)]
  [EbxFieldMetaAttribute(16547, 840, null, false, 0)]
  [FieldIndexAttribute(26)]
  public bool IsVirtualPro { get { return _IsVirtualPro; } set { _IsVirtualPro=value; } }

  [HashAttribute(2132852251)]
  [EbxFieldMetaAttribute(16547, 841, null, false, 0)]
  [FieldIndexAttribute(27)]
  public bool IsSignatureAbilityActive { get { return _IsSignatureAbilityActive; } set { _IsSignatureAbilityActive=value; } }

  [HashAttribute(-1982194734)]
  [EbxFieldMetaAttribute(16547, 842, null, false, 0)]
  [FieldIndexAttribute(23)]
  public bool IsSpeakerOn { get { return _IsSpeakerOn; } set { _IsSpeakerOn=value; } }

  [HashAttribute(-1222313389)]
  [EbxFieldMetaAttribute(16547, 843, null, false, 0)]
  [FieldIndexAttribute(2)]
  public bool EnableAll { get { return _EnableAll; } set { _EnableAll=value; } }

  /// <summary>
  /// Each Show flag sits next to its slot's IsPenalty flag. Showing or hiding a slot leaves its
  /// percentage, player id and transform as they were.
  /// </summary>
  [HashAttribute(756786807)]
  [EbxFieldMetaAttribute(16547, 844, null, false, 0)]
  [FieldIndexAttribute(51)]
  public bool Show_PressingIndicator_1 { get { return _Show_PressingIndicator_1; } set { _Show_PressingIndicator_1=value; } }

  [HashAttribute(1238920289)]
  [EbxFieldMetaAttribute(16547, 845, null, false, 0)]
  [FieldIndexAttribute(57)]
  public bool IsPenalty_PressingIndicator_2 { get { return _IsPenalty_PressingIndicator_2; } set { _IsPenalty_PressingIndicator_2=value; } }

  [HashAttribute(928649151)]
  [EbxFieldMetaAttribute(16547, 846, null, false, 0)]
  [FieldIndexAttribute(56)]
  public bool Show_PressingIndicator_2 { get { return _Show_PressingIndicator_2; } set { _Show_PressingIndicator_2=value; } }

  [HashAttribute(-64067490)]
  [EbxFieldMetaAttribute(16547, 847, null, false, 0)]
  [FieldIndexAttribute(65)]
  public bool IsFeetIndicatorActive { get { return _IsFeetIndicatorActive; } set { _IsFeetIndicatorActive=value; } }

  /// <summary>
  /// The name is used as it stands. It is a plain bool with no side effects.
  /// </summary>
  [HashAttribute(1478375507)]
  [EbxFieldMetaAttribute(16547, 848, null, false, 0)]
  [FieldIndexAttribute(33)]
  public bool IsTORMETROGame { get { return _IsTORMETROGame; } set { _IsTORMETROGame=value; } }

  [HashAttribute(-866097998)]
  [EbxFieldMetaAttribute(16547, 849, null, false, 0)]
  [FieldIndexAttribute(46)]
  public bool PentaGKMovementActivated { get { return _PentaGKMovementActivated; } set { _PentaGKMovementActivated=value; } }

  [HashAttribute(-564235880)]
  [EbxFieldMetaAttribute(16547, 850, null, false, 0)]
  [FieldIndexAttribute(49)]
  public bool IsPartialTeamPress { get { return _IsPartialTeamPress; } set { _IsPartialTeamPress=value; } }

  [HashAttribute(-2127402644)]
  [EbxFieldMetaAttribute(16547, 851, null, false, 0)]
  [FieldIndexAttribute(8)]
  public bool EnablePowerBar { get { return _EnablePowerBar; } set { _EnablePowerBar=value; } }

  [HashAttribute(-739381777)]
  [EbxFieldMetaAttribute(16547, 852, null, false, 0)]
  [FieldIndexAttribute(20)]
  public bool IsYellowCarded { get { return _IsYellowCarded; } set { _IsYellowCarded=value; } }

  [HashAttribute(-287655950)]
  [EbxFieldMetaAttribute(16547, 853, null, false, 0)]
  [FieldIndexAttribute(63)]
  public bool ShotTimingLatePress { get { return _ShotTimingLatePress; } set { _ShotTimingLatePress=value; } }

  [HashAttribute(-1213432510)]
  [EbxFieldMetaAttribute(16547, 854, null, false, 0)]
  [FieldIndexAttribute(25)]
  public bool IsOffside { get { return _IsOffside; } set { _IsOffside=value; } }

  [HashAttribute(455330533)]
  [EbxFieldMetaAttribute(16547, 855, null, false, 0)]
  [FieldIndexAttribute(31)]
  public bool IsEndToEndCamera { get { return _IsEndToEndCamera; } set { _IsEndToEndCamera=value; } }

  /// <summary>
  /// Carries the highest field index in the class, 75. Any new member's index has to be chosen with
  /// the full existing set in mind, not by position in the source.
  /// </summary>
  [HashAttribute(794491956)]
  [EbxFieldMetaAttribute(16547, 856, null, false, 0)]
  [FieldIndexAttribute(75)]
  public bool IsDebugPositionManagerWidgetEnabled { get { return _IsDebugPositionManagerWidgetEnabled; } set { _IsDebugPositionManagerWidgetEnabled=value; } }

  [HashAttribute(-77355532)]
  [EbxFieldMetaAttribute(16547, 857, null, false, 0)]
  [FieldIndexAttribute(29)]
  public bool IsCalling2ndDefender { get { return _IsCalling2ndDefender; } set { _IsCalling2ndDefender=value; } }

  [HashAttribute(1208127598)]
  [EbxFieldMetaAttribute(16547, 858, null, false, 0)]
  [FieldIndexAttribute(28)]
  public bool IsCommsMessageActive { get { return _IsCommsMessageActive; } set { _IsCommsMessageActive=value; } }

  /// <summary>
  /// The last of the adaptive-switching members. It does not gate the positions, angle or distance,
  /// which keep their values whichever way it is set.
  /// </summary>
  [HashAttribute(318986903)]
  [EbxFieldMetaAttribute(16547, 859, null, false, 0)]
  [FieldIndexAttribute(45)]
  public bool IsShowAdaptiveSwitching { get { return _IsShowAdaptiveSwitching; } set { _IsShowAdaptiveSwitching=value; } }

  /// <summary>
  /// Virtual, so a subclass can replace the naming rule. GetType() returns the runtime type, so a
  /// derived instance gets its own name and its own attribute lookup unless it overrides this.
  /// Nothing is cached: each read of __Id runs this method again.
  /// </summary>
  protected virtual CString GetId() {
    // An explicitly set id skips all derivation below, whatever state the global flag is in.
    if (__id=="") {
      // Read on every call. Flipping this global flag changes the id reported by every object that
      // has no explicit id, from its next read onward.
      if (GlobalAttributes.DisplayModuleInClassId) {
        // Reflection runs on each call made while the flag is on, so code that reads __Id in a
        // loop pays that cost each time.
        EbxClassMetaAttribute ebxClassMetaAttribute=((EbxClassMetaAttribute)System.Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)));
        // Falls through to the bare type name when the runtime type has no such attribute, or when
        // its Namespace is "". For example, an attribute-less subclass named X yields "X".
        if (ebxClassMetaAttribute!=null&&ebxClassMetaAttribute.Namespace!="") {
          // For this class the attribute declares "TormetroIndicatorSystemShared". That gives
          // "TormetroIndicatorSystemShared.HumanControlledPlayerFrame".
          return ebxClassMetaAttribute.Namespace+"."+GetType().Name;
        }
      }
      // Reached when the flag is off or when no usable namespace was found; it returns only the
      // runtime type's short name.
      return GetType().Name;
    }
    // Returns the stored id exactly as it was set through the __Id setter.
    return __id;
  }
  /// <summary>
  /// Creating the lists here means the list properties return an empty list on a fresh object
  /// rather than null. A setter can still replace one with null later.
  /// </summary>
  protected List<int> _PlayerBasedDifficultyTypes=new List<int>();
  /// <summary>
  /// Each LinearTransform field starts from its parameterless constructor. The values held before
  /// any caller writes them are whatever that constructor produces.
  /// </summary>
  protected global::Sdk.Ebx.LinearTransform _VirtualProInidicatorWorldTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _IndicatorWorldTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _WorldTransform_PressingIndicator_1=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _PentaGKMovementWorldTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _IndicatorTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _PlayerTrajectoryTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _PlayerHeadingTransform=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _WorldTransform_PressingIndicator_2=new global::Sdk.Ebx.LinearTransform();
  protected global::Sdk.Ebx.LinearTransform _NextDefenderWorldTransform=new global::Sdk.Ebx.LinearTransform();
  /// <summary>
  /// The Vec3 fields, which include the two colour values, also start from a parameterless
  /// constructor. Nothing in this class interprets or limits their components.
  /// </summary>
  protected global::Sdk.Ebx.Vec3 _AdaptiveSwitchingStartPos=new global::Sdk.Ebx.Vec3();
  protected global::Sdk.Ebx.Vec3 _AdaptiveSwitchingSearchPos=new global::Sdk.Ebx.Vec3();
  protected global::Sdk.Ebx.Vec3 _PowerBarWorldPosition=new global::Sdk.Ebx.Vec3();
  protected global::Sdk.Ebx.Vec3 _DeviceColor=new global::Sdk.Ebx.Vec3();
  protected global::Sdk.Ebx.Vec3 _PentaCaptainColor=new global::Sdk.Ebx.Vec3();
  /// <summary>
  /// Of the four collection fields, this one and _PlayerBasedDifficultyWorldTransforms hold
  /// LinearTransform elements, and the other two hold ints.
  /// </summary>
  protected List<LinearTransform> _IconSwitchWorldTransforms=new List<LinearTransform>();
  protected List<int> _PlayerBasedDifficultyPlayerIds=new List<int>();
  protected List<int> _IconSwitchPlayerIds=new List<int>();
  /// <summary>
  /// The last of the PlayerBasedDifficulty collections. Like its companions it starts empty, and
  /// adding to one list never adds to the others.
  /// </summary>
  protected List<LinearTransform> _PlayerBasedDifficultyWorldTransforms=new List<LinearTransform>();
}
}
