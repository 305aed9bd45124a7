using System;
using System.Collections.Generic;

namespace Sdk.Ebx {

/// <summary>
/// The class-level metadata and the type hash identify this container type. The field metadata on
/// each property below must stay consistent with it when properties are added, removed or retyped.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)832, "TormetroIndicatorSystemShared")]
[global::GuidAttribute("1e1889ad-5625-41d9-2751-07b99aef838a")]
[global::HashAttribute(1668512700)]
public  class HumanControlledPlayerFrame : global::DataContainer {
  /// <summary>
  /// The backing fields in this block start with default values: zero, false, or an unset CString.
  /// The reference-typed backing fields declared at the end of the class get fresh instances
  /// instead.
  /// </summary>
  protected global::CString __id;
  protected global::CString _PlayerGamertag;
  protected global::Sdk.PointerRef _UserLockIndicator;
  protected int _gameTime;
  protected int _ControllerId;
  protected int _TeamId;
  protected int _UserId;
  protected int _InjuryType;
  protected float _AdaptiveSwitchingStartToSearchAngle;
  protected int _VirtualProPlayerId;
  protected float _ShortTermFatigue;
  protected int _PlayerHighlightIndicatorStatus;
  protected float _FacingAngle;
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
  /// This property is transient and sits under the "Annotations" category with field index -2. That
  /// keeps it apart from the data fields, which use indices 0 and up. Its getter goes through
  /// GetId(), so it never reports an unset id as empty.
  /// </summary>
  [global::IsTransientAttribute]
  [global::DisplayNameAttribute("Id")]
  [global::CategoryAttribute("Annotations")]
  [global::EbxFieldMetaAttribute((ushort)8310, (uint)8, null, false, (ushort)0)]
  [global::FieldIndexAttribute(-2)]
  public global::CString __Id { get { return GetId(); } set { __id=value; } }

  /// <summary>
  /// Field order for this type comes from FieldIndexAttribute, not from where a property appears in
  /// the source. The indices here are not in declaration order; for example UserId is 0,
  /// ControllerId is 1, and this list is 70. A new field must therefore get an unused index rather
  /// than rely on its position.
  /// </summary>
  [global::HashAttribute(-1450901131)]
  [global::EbxFieldMetaAttribute((ushort)68, (uint)24, null, true, (ushort)16627)]
  [global::FieldIndexAttribute(70)]
  public List<int> PlayerBasedDifficultyTypes { get { return _PlayerBasedDifficultyTypes; } set { _PlayerBasedDifficultyTypes=value; } }

  /// <summary>
  /// The second number in the field metadata rises with each successive property. Consecutive
  /// LinearTransform entries are 64 apart (32, 96, 160 … 544), and the Vec3 entries that follow are
  /// 16 apart (608 to 688). A property inserted or retyped here needs values that keep this spacing
  /// consistent with its neighbours.
  /// </summary>
  [global::HashAttribute(1913728736)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)32, null, false, (ushort)0)]
  [global::FieldIndexAttribute(73)]
  public global::LinearTransform VirtualProInidicatorWorldTransform { get { return _VirtualProInidicatorWorldTransform; } set { _VirtualProInidicatorWorldTransform=value; } }

  [global::HashAttribute(-186998613)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)96, null, false, (ushort)0)]
  [global::FieldIndexAttribute(11)]
  public global::LinearTransform IndicatorWorldTransform { get { return _IndicatorWorldTransform; } set { _IndicatorWorldTransform=value; } }

  [global::HashAttribute(-373853236)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)160, null, false, (ushort)0)]
  [global::FieldIndexAttribute(54)]
  public global::LinearTransform WorldTransform_PressingIndicator_1 { get { return _WorldTransform_PressingIndicator_1; } set { _WorldTransform_PressingIndicator_1=value; } }

  [global::HashAttribute(-1746633550)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)224, null, false, (ushort)0)]
  [global::FieldIndexAttribute(47)]
  public global::LinearTransform PentaGKMovementWorldTransform { get { return _PentaGKMovementWorldTransform; } set { _PentaGKMovementWorldTransform=value; } }

  [global::HashAttribute(-737969554)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)288, null, false, (ushort)0)]
  [global::FieldIndexAttribute(10)]
  public global::LinearTransform IndicatorTransform { get { return _IndicatorTransform; } set { _IndicatorTransform=value; } }

  [global::HashAttribute(328556187)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)352, null, false, (ushort)0)]
  [global::FieldIndexAttribute(12)]
  public global::LinearTransform PlayerTrajectoryTransform { get { return _PlayerTrajectoryTransform; } set { _PlayerTrajectoryTransform=value; } }

  [global::HashAttribute(-1737826885)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)416, null, false, (ushort)0)]
  [global::FieldIndexAttribute(13)]
  public global::LinearTransform PlayerHeadingTransform { get { return _PlayerHeadingTransform; } set { _PlayerHeadingTransform=value; } }

  [global::HashAttribute(-849179915)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)480, null, false, (ushort)0)]
  [global::FieldIndexAttribute(59)]
  public global::LinearTransform WorldTransform_PressingIndicator_2 { get { return _WorldTransform_PressingIndicator_2; } set { _WorldTransform_PressingIndicator_2=value; } }

  [global::HashAttribute(1123475218)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)544, null, false, (ushort)0)]
  [global::FieldIndexAttribute(40)]
  public global::LinearTransform NextDefenderWorldTransform { get { return _NextDefenderWorldTransform; } set { _NextDefenderWorldTransform=value; } }

  [global::HashAttribute(-928062770)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)608, null, false, (ushort)0)]
  [global::FieldIndexAttribute(41)]
  public global::Vec3 AdaptiveSwitchingStartPos { get { return _AdaptiveSwitchingStartPos; } set { _AdaptiveSwitchingStartPos=value; } }

  [global::HashAttribute(1244102235)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)624, null, false, (ushort)0)]
  [global::FieldIndexAttribute(42)]
  public global::Vec3 AdaptiveSwitchingSearchPos { get { return _AdaptiveSwitchingSearchPos; } set { _AdaptiveSwitchingSearchPos=value; } }

  [global::HashAttribute(1821382475)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)640, null, false, (ushort)0)]
  [global::FieldIndexAttribute(15)]
  public global::Vec3 PowerBarWorldPosition { get { return _PowerBarWorldPosition; } set { _PowerBarWorldPosition=value; } }

  [global::HashAttribute(-883002515)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)656, null, false, (ushort)0)]
  [global::FieldIndexAttribute(16)]
  public global::Vec3 DeviceColor { get { return _DeviceColor; } set { _DeviceColor=value; } }

  [global::HashAttribute(608996169)]
  [global::EbxFieldMetaAttribute((ushort)16418, (uint)672, null, false, (ushort)0)]
  [global::FieldIndexAttribute(48)]
  public global::Vec3 PentaCaptainColor { get { return _PentaCaptainColor; } set { _PentaCaptainColor=value; } }

  /// <summary>
  /// From here on the steps are 8 between the CString, list and pointer entries (688 to 736), then
  /// 4 between int and float entries (736 to 828).
  /// </summary>
  [global::HashAttribute(24877412)]
  [global::EbxFieldMetaAttribute((ushort)115, (uint)688, null, false, (ushort)0)]
  [global::FieldIndexAttribute(34)]
  public global::CString PlayerGamertag { get { return _PlayerGamertag; } set { _PlayerGamertag=value; } }

  /// <summary>
  /// List-typed fields carry the element type in their metadata. This one names LinearTransform,
  /// while the int lists pass null and instead share the element code also used by the int
  /// properties. A list changed to another element type needs both pieces updated.
  /// </summary>
  [global::HashAttribute(1913156864)]
  [global::EbxFieldMetaAttribute((ushort)68, (uint)696, typeof(global::LinearTransform), true, (ushort)26656)]
  [global::FieldIndexAttribute(61)]
  public List<LinearTransform> IconSwitchWorldTransforms { get { return _IconSwitchWorldTransforms; } set { _IconSwitchWorldTransforms=value; } }

  /// <summary>
  /// The metadata names UserTransientLockFrame as the type this reference points to. Assigning a
  /// reference to any other kind of object would not match that declaration.
  /// </summary>
  [global::HashAttribute(1675892676)]
  [global::EbxFieldMetaAttribute((ushort)49, (uint)704, typeof(UserTransientLockFrame), false, (ushort)0)]
  [global::FieldIndexAttribute(66)]
  public global::Sdk.PointerRef UserLockIndicator { get { return _UserLockIndicator; } set { _UserLockIndicator=value; } }

  [global::HashAttribute(1675807444)]
  [global::EbxFieldMetaAttribute((ushort)68, (uint)712, null, true, (ushort)16627)]
  [global::FieldIndexAttribute(69)]
  public List<int> PlayerBasedDifficultyPlayerIds { get { return _PlayerBasedDifficultyPlayerIds; } set { _PlayerBasedDifficultyPlayerIds=value; } }

  [global::HashAttribute(1554158681)]
  [global::EbxFieldMetaAttribute((ushort)68, (uint)720, null, true, (ushort)16627)]
  [global::FieldIndexAttribute(60)]
  public List<int> IconSwitchPlayerIds { get { return _IconSwitchPlayerIds; } set { _IconSwitchPlayerIds=value; } }

  [global::HashAttribute(63594863)]
  [global::EbxFieldMetaAttribute((ushort)68, (uint)728, typeof(global::LinearTransform), true, (ushort)26656)]
  [global::FieldIndexAttribute(71)]
  public List<LinearTransform> PlayerBasedDifficultyWorldTransforms { get { return _PlayerBasedDifficultyWorldTransforms; } set { _PlayerBasedDifficultyWorldTransforms=value; } }

  /// <summary>
  /// This property keeps a lower-case name, so the getter and setter names are exactly "gameTime".
  /// Renaming it would change the member name that reflection-based readers look up.
  /// </summary>
  [global::HashAttribute(208314464)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)736, null, false, (ushort)0)]
  [global::FieldIndexAttribute(74)]
  public int gameTime { get { return _gameTime; } set { _gameTime=value; } }

  [global::HashAttribute(1222697798)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)740, null, false, (ushort)0)]
  [global::FieldIndexAttribute(1)]
  public int ControllerId { get { return _ControllerId; } set { _ControllerId=value; } }

  [global::HashAttribute(1009982918)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)744, null, false, (ushort)0)]
  [global::FieldIndexAttribute(4)]
  public int TeamId { get { return _TeamId; } set { _TeamId=value; } }

  [global::HashAttribute(-1063837996)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)748, null, false, (ushort)0)]
  [global::FieldIndexAttribute(0)]
  public int UserId { get { return _UserId; } set { _UserId=value; } }

  [global::HashAttribute(1884130973)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)752, null, false, (ushort)0)]
  [global::FieldIndexAttribute(6)]
  public int InjuryType { get { return _InjuryType; } set { _InjuryType=value; } }

  /// <summary>
  /// The angle and distance fields use the float metadata code shared by all float properties,
  /// while ints use a different shared code. Swapping a property between int and float means
  /// changing this code as well as the C# type.
  /// </summary>
  [global::HashAttribute(-720052530)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)756, null, false, (ushort)0)]
  [global::FieldIndexAttribute(44)]
  public float AdaptiveSwitchingStartToSearchAngle { get { return _AdaptiveSwitchingStartToSearchAngle; } set { _AdaptiveSwitchingStartToSearchAngle=value; } }

  [global::HashAttribute(-446080870)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)760, null, false, (ushort)0)]
  [global::FieldIndexAttribute(72)]
  public int VirtualProPlayerId { get { return _VirtualProPlayerId; } set { _VirtualProPlayerId=value; } }

  [global::HashAttribute(-1479030723)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)764, null, false, (ushort)0)]
  [global::FieldIndexAttribute(9)]
  public float ShortTermFatigue { get { return _ShortTermFatigue; } set { _ShortTermFatigue=value; } }

  [global::HashAttribute(1482752731)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)768, null, false, (ushort)0)]
  [global::FieldIndexAttribute(38)]
  public int PlayerHighlightIndicatorStatus { get { return _PlayerHighlightIndicatorStatus; } set { _PlayerHighlightIndicatorStatus=value; } }

  [global::HashAttribute(1259318990)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)772, null, false, (ushort)0)]
  [global::FieldIndexAttribute(14)]
  public float FacingAngle { get { return _FacingAngle; } set { _FacingAngle=value; } }

  /// <summary>
  /// The pressing-indicator fields come in parallel sets suffixed _1 and _2: player id, percentage,
  /// show flag, penalty flag and world transform. Each set must be edited together, since nothing
  /// here links a value to its partner.
  /// </summary>
  [global::HashAttribute(536455707)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)776, null, false, (ushort)0)]
  [global::FieldIndexAttribute(53)]
  public float Percentage_PressingIndicator_1 { get { return _Percentage_PressingIndicator_1; } set { _Percentage_PressingIndicator_1=value; } }

  [global::HashAttribute(-441162681)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)780, null, false, (ushort)0)]
  [global::FieldIndexAttribute(67)]
  public int UserType { get { return _UserType; } set { _UserType=value; } }

  [global::HashAttribute(1748439494)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)784, null, false, (ushort)0)]
  [global::FieldIndexAttribute(58)]
  public float Percentage_PressingIndicator_2 { get { return _Percentage_PressingIndicator_2; } set { _Percentage_PressingIndicator_2=value; } }

  [global::HashAttribute(1921342124)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)788, null, false, (ushort)0)]
  [global::FieldIndexAttribute(7)]
  public float ShotPower { get { return _ShotPower; } set { _ShotPower=value; } }

  [global::HashAttribute(-1630138660)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)792, null, false, (ushort)0)]
  [global::FieldIndexAttribute(50)]
  public int PlayerId_PressingIndicator_1 { get { return _PlayerId_PressingIndicator_1; } set { _PlayerId_PressingIndicator_1=value; } }

  [global::HashAttribute(253561923)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)796, null, false, (ushort)0)]
  [global::FieldIndexAttribute(43)]
  public float AdaptiveSwitchingStartToSearchDist { get { return _AdaptiveSwitchingStartToSearchDist; } set { _AdaptiveSwitchingStartToSearchDist=value; } }

  [global::HashAttribute(587382134)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)800, null, false, (ushort)0)]
  [global::FieldIndexAttribute(35)]
  public int PlatformIcon { get { return _PlatformIcon; } set { _PlatformIcon=value; } }

  [global::HashAttribute(1646638844)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)804, null, false, (ushort)0)]
  [global::FieldIndexAttribute(3)]
  public int PlayerId { get { return _PlayerId; } set { _PlayerId=value; } }

  [global::HashAttribute(-2092829578)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)808, null, false, (ushort)0)]
  [global::FieldIndexAttribute(39)]
  public int NextDefenderId { get { return _NextDefenderId; } set { _NextDefenderId=value; } }

  [global::HashAttribute(1947229446)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)812, null, false, (ushort)0)]
  [global::FieldIndexAttribute(55)]
  public int PlayerId_PressingIndicator_2 { get { return _PlayerId_PressingIndicator_2; } set { _PlayerId_PressingIndicator_2=value; } }

  [global::HashAttribute(-1055015811)]
  [global::EbxFieldMetaAttribute((ushort)16627, (uint)816, null, false, (ushort)0)]
  [global::FieldIndexAttribute(18)]
  public int IndicatorScaleSetting { get { return _IndicatorScaleSetting; } set { _IndicatorScaleSetting=value; } }

  [global::HashAttribute(-1116536549)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)820, null, false, (ushort)0)]
  [global::FieldIndexAttribute(64)]
  public float ShotTimingSweetSpotScore { get { return _ShotTimingSweetSpotScore; } set { _ShotTimingSweetSpotScore=value; } }

  [global::HashAttribute(-935905180)]
  [global::EbxFieldMetaAttribute((ushort)16691, (uint)824, null, false, (ushort)0)]
  [global::FieldIndexAttribute(17)]
  public float ScreenScale { get { return _ScreenScale; } set { _ScreenScale=value; } }

  /// <summary>
  /// The bool entries step by 1 each, from 828 through 859. Adding a bool means taking the next
  /// value after 859 rather than reusing one.
  /// </summary>
  [global::HashAttribute(-1647068764)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)828, null, false, (ushort)0)]
  [global::FieldIndexAttribute(30)]
  public bool IsProCamera { get { return _IsProCamera; } set { _IsProCamera=value; } }

  [global::HashAttribute(-746936941)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)829, null, false, (ushort)0)]
  [global::FieldIndexAttribute(22)]
  public bool IsVeryTired { get { return _IsVeryTired; } set { _IsVeryTired=value; } }

  [global::HashAttribute(114081863)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)830, null, false, (ushort)0)]
  [global::FieldIndexAttribute(21)]
  public bool IsRedCarded { get { return _IsRedCarded; } set { _IsRedCarded=value; } }

  [global::HashAttribute(1174049610)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)831, null, false, (ushort)0)]
  [global::FieldIndexAttribute(68)]
  public bool ManagerPositiveFeedback { get { return _ManagerPositiveFeedback; } set { _ManagerPositiveFeedback=value; } }

  [global::HashAttribute(2002474794)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)832, null, false, (ushort)0)]
  [global::FieldIndexAttribute(5)]
  public bool ForceDisable { get { return _ForceDisable; } set { _ForceDisable=value; } }

  [global::HashAttribute(2073397834)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)833, null, false, (ushort)0)]
  [global::FieldIndexAttribute(19)]
  public bool ShowInputActive { get { return _ShowInputActive; } set { _ShowInputActive=value; } }

  [global::HashAttribute(1765749950)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)834, null, false, (ushort)0)]
  [global::FieldIndexAttribute(24)]
  public bool IsOffScreen { get { return _IsOffScreen; } set { _IsOffScreen=value; } }

  [global::HashAttribute(-467757079)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)835, null, false, (ushort)0)]
  [global::FieldIndexAttribute(52)]
  public bool IsPenalty_PressingIndicator_1 { get { return _IsPenalty_PressingIndicator_1; } set { _IsPenalty_PressingIndicator_1=value; } }

  [global::HashAttribute(-1050365514)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)836, null, false, (ushort)0)]
  [global::FieldIndexAttribute(36)]
  public bool IsIndicatorVisible { get { return _IsIndicatorVisible; } set { _IsIndicatorVisible=value; } }

  [global::HashAttribute(-1610272836)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)837, null, false, (ushort)0)]
  [global::FieldIndexAttribute(32)]
  public bool IsOnline { get { return _IsOnline; } set { _IsOnline=value; } }

  [global::HashAttribute(-629763985)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)838, null, false, (ushort)0)]
  [global::FieldIndexAttribute(37)]
  public bool IsSwitchingWheelActive { get { return _IsSwitchingWheelActive; } set { _IsSwitchingWheelActive=value; } }

  [global::HashAttribute(-1578862678)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)839, null, false, (ushort)0)]
  [global::FieldIndexAttribute(62)]
  public bool ShotTimingIndicatorEnable { get { return _ShotTimingIndicatorEnable; } set { _ShotTimingIndicatorEnable=value; } }

  [global::HashAttribute(-2044757477)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)840, null, false, (ushort)0)]
  [global::FieldIndexAttribute(26)]
  public bool IsVirtualPro { get { return _IsVirtualPro; } set { _IsVirtualPro=value; } }

  [global::HashAttribute(2132852251)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)841, null, false, (ushort)0)]
  [global::FieldIndexAttribute(27)]
  public bool IsSignatureAbilityActive { get { return _IsSignatureAbilityActive; } set { _IsSignatureAbilityActive=value; } }

  [global::HashAttribute(-1982194734)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)842, null, false, (ushort)0)]
  [global::FieldIndexAttribute(23)]
  public bool IsSpeakerOn { get { return _IsSpeakerOn; } set { _IsSpeakerOn=value; } }

  /// <summary>
  /// EnableAll and ForceDisable (index 5) are independent flags here. Nothing in this class
  /// resolves what happens when both are set; that is left to whatever reads the frame.
  /// </summary>
  [global::HashAttribute(-1222313389)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)843, null, false, (ushort)0)]
  [global::FieldIndexAttribute(2)]
  public bool EnableAll { get { return _EnableAll; } set { _EnableAll=value; } }

  [global::HashAttribute(756786807)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)844, null, false, (ushort)0)]
  [global::FieldIndexAttribute(51)]
  public bool Show_PressingIndicator_1 { get { return _Show_PressingIndicator_1; } set { _Show_PressingIndicator_1=value; } }

  [global::HashAttribute(1238920289)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)845, null, false, (ushort)0)]
  [global::FieldIndexAttribute(57)]
  public bool IsPenalty_PressingIndicator_2 { get { return _IsPenalty_PressingIndicator_2; } set { _IsPenalty_PressingIndicator_2=value; } }

  [global::HashAttribute(928649151)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)846, null, false, (ushort)0)]
  [global::FieldIndexAttribute(56)]
  public bool Show_PressingIndicator_2 { get { return _Show_PressingIndicator_2; } set { _Show_PressingIndicator_2=value; } }

  [global::HashAttribute(-64067490)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)847, null, false, (ushort)0)]
  [global::FieldIndexAttribute(65)]
  public bool IsFeetIndicatorActive { get { return _IsFeetIndicatorActive; } set { _IsFeetIndicatorActive=value; } }

  [global::HashAttribute(1478375507)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)848, null, false, (ushort)0)]
  [global::FieldIndexAttribute(33)]
  public bool IsTORMETROGame { get { return _IsTORMETROGame; } set { _IsTORMETROGame=value; } }

  [global::HashAttribute(-866097998)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)849, null, false, (ushort)0)]
  [global::FieldIndexAttribute(46)]
  public bool PentaGKMovementActivated { get { return _PentaGKMovementActivated; } set { _PentaGKMovementActivated=value; } }

  [global::HashAttribute(-564235880)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)850, null, false, (ushort)0)]
  [global::FieldIndexAttribute(49)]
  public bool IsPartialTeamPress { get { return _IsPartialTeamPress; } set { _IsPartialTeamPress=value; } }

  [global::HashAttribute(-2127402644)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)851, null, false, (ushort)0)]
  [global::FieldIndexAttribute(8)]
  public bool EnablePowerBar { get { return _EnablePowerBar; } set { _EnablePowerBar=value; } }

  [global::HashAttribute(-739381777)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)852, null, false, (ushort)0)]
  [global::FieldIndexAttribute(20)]
  public bool IsYellowCarded { get { return _IsYellowCarded; } set { _IsYellowCarded=value; } }

  [global::HashAttribute(-287655950)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)853, null, false, (ushort)0)]
  [global::FieldIndexAttribute(63)]
  public bool ShotTimingLatePress { get { return _ShotTimingLatePress; } set { _ShotTimingLatePress=value; } }

  [global::HashAttribute(-1213432510)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)854, null, false, (ushort)0)]
  [global::FieldIndexAttribute(25)]
  public bool IsOffside { get { return _IsOffside; } set { _IsOffside=value; } }

  [global::HashAttribute(455330533)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)855, null, false, (ushort)0)]
  [global::FieldIndexAttribute(31)]
  public bool IsEndToEndCamera { get { return _IsEndToEndCamera; } set { _IsEndToEndCamera=value; } }

  [global::HashAttribute(794491956)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)856, null, false, (ushort)0)]
  [global::FieldIndexAttribute(75)]
  public bool IsDebugPositionManagerWidgetEnabled { get { return _IsDebugPositionManagerWidgetEnabled; } set { _IsDebugPositionManagerWidgetEnabled=value; } }

  [global::HashAttribute(-77355532)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)857, null, false, (ushort)0)]
  [global::FieldIndexAttribute(29)]
  public bool IsCalling2ndDefender { get { return _IsCalling2ndDefender; } set { _IsCalling2ndDefender=value; } }

  [global::HashAttribute(1208127598)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)858, null, false, (ushort)0)]
  [global::FieldIndexAttribute(28)]
  public bool IsCommsMessageActive { get { return _IsCommsMessageActive; } set { _IsCommsMessageActive=value; } }

  [global::HashAttribute(318986903)]
  [global::EbxFieldMetaAttribute((ushort)16547, (uint)859, null, false, (ushort)0)]
  [global::FieldIndexAttribute(45)]
  public bool IsShowAdaptiveSwitching { get { return _IsShowAdaptiveSwitching; } set { _IsShowAdaptiveSwitching=value; } }

  /// <summary>
  /// Returns the identifier for this object. If no explicit id has been stored, it derives one from
  /// the runtime type. It is virtual so a derived class can supply its own scheme. Because the
  /// fallback uses GetType() rather than a fixed name, a subclass gets its own class name without
  /// overriding.
  /// </summary>
  protected virtual global::CString GetId() {
    // An empty stored id means "not set", so the value read back from __Id can differ from what
    // was assigned. Assigning "" makes the getter return a type-based name, not the empty string.
    if (__id=="") {
      // The namespace prefix is added only when this global switch is on. With it off, the result
      // is the bare class name, e.g. "HumanControlledPlayerFrame".
      if (global::GlobalAttributes.DisplayModuleInClassId) {
        // The metadata is read from the runtime type, not from this class. A subclass without its
        // own EbxClassMetaAttribute may yield null here, in which case the bare name is used
        // below.
        global::EbxClassMetaAttribute ebxClassMetaAttribute=((global::EbxClassMetaAttribute)System.Attribute.GetCustomAttribute(GetType(), typeof(global::EbxClassMetaAttribute)));
        // Both a missing attribute and an empty namespace fall through to the unprefixed name.
        // This avoids an id with a leading dot such as ".HumanControlledPlayerFrame".
        if (ebxClassMetaAttribute!=null&&ebxClassMetaAttribute.Namespace!="") {
          // For this class the attribute declares "TormetroIndicatorSystemShared". That gives
          // "TormetroIndicatorSystemShared.HumanControlledPlayerFrame".
          return (global::CString)(ebxClassMetaAttribute.Namespace+"."+GetType().Name);
        }
      }
      // This is the fallback when prefixing is off, the attribute is absent, or its namespace is
      // empty.
      return (global::CString)GetType().Name;
    }
    // A non-empty stored id always wins over the derived name.
    return __id;
  }
  /// <summary>
  /// Every list, transform and vector backing field starts as its own new instance. A freshly
  /// constructed frame therefore never exposes null from these getters. The setters store whatever
  /// is passed in, though, including null, so callers that assign must not rely on this.
  /// </summary>
  protected List<int> _PlayerBasedDifficultyTypes=new List<int>();
  protected global::LinearTransform _VirtualProInidicatorWorldTransform=new global::LinearTransform();
  protected global::LinearTransform _IndicatorWorldTransform=new global::LinearTransform();
  protected global::LinearTransform _WorldTransform_PressingIndicator_1=new global::LinearTransform();
  protected global::LinearTransform _PentaGKMovementWorldTransform=new global::LinearTransform();
  protected global::LinearTransform _IndicatorTransform=new global::LinearTransform();
  protected global::LinearTransform _PlayerTrajectoryTransform=new global::LinearTransform();
  protected global::LinearTransform _PlayerHeadingTransform=new global::LinearTransform();
  protected global::LinearTransform _WorldTransform_PressingIndicator_2=new global::LinearTransform();
  protected global::LinearTransform _NextDefenderWorldTransform=new global::LinearTransform();
  protected global::Vec3 _AdaptiveSwitchingStartPos=new global::Vec3();
  protected global::Vec3 _AdaptiveSwitchingSearchPos=new global::Vec3();
  protected global::Vec3 _PowerBarWorldPosition=new global::Vec3();
  protected global::Vec3 _DeviceColor=new global::Vec3();
  protected global::Vec3 _PentaCaptainColor=new global::Vec3();
  /// <summary>
  /// The two IconSwitch lists are separate collections: one holds transforms, the other holds
  /// player ids. Nothing in this class keeps their lengths equal, so code that pairs them by
  /// position must check both counts itself.
  /// </summary>
  protected List<LinearTransform> _IconSwitchWorldTransforms=new List<LinearTransform>();
  protected List<int> _PlayerBasedDifficultyPlayerIds=new List<int>();
  protected List<int> _IconSwitchPlayerIds=new List<int>();
  /// <summary>
  /// The same applies to the PlayerBasedDifficulty lists, which are three independent collections:
  /// types, player ids and world transforms. Their counts are not tied together here.
  /// </summary>
  protected List<LinearTransform> _PlayerBasedDifficultyWorldTransforms=new List<LinearTransform>();
}
}
