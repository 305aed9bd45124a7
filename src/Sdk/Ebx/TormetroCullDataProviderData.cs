/*
 * Describes which stadium and match elements are to be hidden or forced to show. It holds cull tag
 * lists, integer lists for home and away players, uint and record lists for SLCs, references to
 * individual props, a crowd attendance value and fifteen hide flags. Each value is a protected
 * field behind a plain get/set property. The list fields start as empty lists, and the references
 * start at their type's default. Positions run from 32 to 170 in the same order the fields and
 * properties are declared.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(48, 8, 96, "TormetroBroadcastingShared")]
  [GuidAttribute("2c271330-e0b4-9d80-56f0-f8567e7daa7e")]
  [TypeInfoGuidAttribute("9d80e0b4-f056-56f8-7e7d-aa7ea2782483")]
  [HashAttribute(-1590642742)]
  public class TormetroCullDataProviderData : EntityData {
    /// <summary>
    /// Lists are created empty here, so a fresh instance has zero tags, players and SLC entries
    /// instead of null lists. Each setter stores whatever reference it is given, and no copy is
    /// made.
    /// </summary>
    protected System.Collections.Generic.List<CullTag> _StadiumCullTags = new System.Collections.Generic.List<CullTag>();
    /// <summary>
    /// PointerRef fields have no initializer, so each starts at the default value of PointerRef.
    /// </summary>
    protected PointerRef _PitchBrandingProps;
    protected System.Collections.Generic.List<int> _AwayPlayersToHide = new System.Collections.Generic.List<int>();
    protected PointerRef _ArchwayProp;
    protected PointerRef _BallPlinthProp;
    protected System.Collections.Generic.List<int> _HomePlayersToHide = new System.Collections.Generic.List<int>();
    protected System.Collections.Generic.List<TormetroSlcTypeList> _HideAllSlcOfType = new System.Collections.Generic.List<TormetroSlcTypeList>();
    protected PointerRef _CentreFlagProp;
    protected PointerRef _PitchFlagProp;
    protected System.Collections.Generic.List<CullTag> _ForceShowStadiumCullTags = new System.Collections.Generic.List<CullTag>();
    protected PointerRef _IgnoreCullPlayers;
    protected System.Collections.Generic.List<uint> _HideSLCs = new System.Collections.Generic.List<uint>();
    protected PointerRef _CullTagMap;
    protected PointerRef _HandshakeBoardProp;
    protected PointerRef _SidelineTrophy;
    /// <summary>
    /// CrowdAttendance is the only float, and nothing checks its range, so any float value is kept.
    /// </summary>
    protected float _CrowdAttendance;
    /// <summary>
    /// The fifteen flags all start false, so every hide flag is off until it is set.
    /// </summary>
    protected bool _HideActiveBall;
    protected bool _HideNorthCraneCamera;
    protected bool _HideLinesman1;
    protected bool _HideAwayTeam;
    protected bool _HideSouthCraneCamera;
    protected bool _HideAllSLCs;
    protected bool _HideHomeTeam;
    protected bool _HideLinesman2;
    protected bool _HideAllBalls;
    protected bool _HideMainReferee;
    protected bool _HideAwayManager;
    protected bool _HideAllPresProps;
    protected bool _HideAssistantReferee;
    protected bool _HidePMAPlayers;
    protected bool _HideHomeManager;
    /// <summary>
    /// The constructor body is empty. All setup is done by the field initializers above, which run
    /// before it.
    /// </summary>
    public TormetroCullDataProviderData() {
    }
    /// <summary>
    /// Lists and references each take an eight-byte slot, so positions climb 32, 40, 48 and so on.
    /// Fifteen such slots end with SidelineTrophy at 144.
    /// </summary>
    [HashAttribute(1023188246)]
    [EbxFieldMetaAttribute(68, 32U, typeof(CullTag), true, 16416)]
    [FieldIndexAttribute(28)]
    public System.Collections.Generic.List<CullTag> StadiumCullTags {
      get { return _StadiumCullTags; }
      set { _StadiumCullTags = value; }
    }
    /// <summary>
    /// Single references pass false and 0 as the last two attribute arguments. The lists pass true
    /// and an element code instead.
    /// </summary>
    [HashAttribute(-815474928)]
    [EbxFieldMetaAttribute(49, 40U, null, false, 0)]
    [FieldIndexAttribute(23)]
    public PointerRef PitchBrandingProps {
      get { return _PitchBrandingProps; }
      set { _PitchBrandingProps = value; }
    }
    /// <summary>
    /// Element code 16627 is the same first argument that int fields carry in the other records
    /// here, matching this list's int elements. HideSLCs uses 16643 for its uint elements.
    /// </summary>
    [HashAttribute(-634303747)]
    [EbxFieldMetaAttribute(68, 48U, null, true, 16627)]
    [FieldIndexAttribute(4)]
    public System.Collections.Generic.List<int> AwayPlayersToHide {
      get { return _AwayPlayersToHide; }
      set { _AwayPlayersToHide = value; }
    }
    [HashAttribute(93046541)]
    [EbxFieldMetaAttribute(49, 56U, null, false, 0)]
    [FieldIndexAttribute(20)]
    public PointerRef ArchwayProp {
      get { return _ArchwayProp; }
      set { _ArchwayProp = value; }
    }
    [HashAttribute(2105568155)]
    [EbxFieldMetaAttribute(49, 64U, null, false, 0)]
    [FieldIndexAttribute(21)]
    public PointerRef BallPlinthProp {
      get { return _BallPlinthProp; }
      set { _BallPlinthProp = value; }
    }
    [HashAttribute(-295876069)]
    [EbxFieldMetaAttribute(68, 72U, null, true, 16627)]
    [FieldIndexAttribute(3)]
    public System.Collections.Generic.List<int> HomePlayersToHide {
      get { return _HomePlayersToHide; }
      set { _HomePlayersToHide = value; }
    }
    /// <summary>
    /// Each element is a TormetroSlcTypeList record, given both by the typeof argument and element code
    /// 24704.
    /// </summary>
    [HashAttribute(-1377279412)]
    [EbxFieldMetaAttribute(68, 80U, typeof(TormetroSlcTypeList), true, 24704)]
    [FieldIndexAttribute(17)]
    public System.Collections.Generic.List<TormetroSlcTypeList> HideAllSlcOfType {
      get { return _HideAllSlcOfType; }
      set { _HideAllSlcOfType = value; }
    }
    [HashAttribute(-475272140)]
    [EbxFieldMetaAttribute(49, 88U, null, false, 0)]
    [FieldIndexAttribute(22)]
    public PointerRef CentreFlagProp {
      get { return _CentreFlagProp; }
      set { _CentreFlagProp = value; }
    }
    [HashAttribute(-1722882281)]
    [EbxFieldMetaAttribute(49, 96U, null, false, 0)]
    [FieldIndexAttribute(24)]
    public PointerRef PitchFlagProp {
      get { return _PitchFlagProp; }
      set { _PitchFlagProp = value; }
    }
    /// <summary>
    /// This list uses the same element type and code as StadiumCullTags at 32, so both lists hold
    /// the same kind of entry. They are separate fields, and nothing here stops a tag from
    /// appearing in both.
    /// </summary>
    [HashAttribute(-1580970862)]
    [EbxFieldMetaAttribute(68, 104U, typeof(CullTag), true, 16416)]
    [FieldIndexAttribute(30)]
    public System.Collections.Generic.List<CullTag> ForceShowStadiumCullTags {
      get { return _ForceShowStadiumCullTags; }
      set { _ForceShowStadiumCullTags = value; }
    }
    /// <summary>
    /// IgnoreCullPlayers holds index 31, the highest in the class, and is the reference slot just
    /// before HideSLCs at 120.
    /// </summary>
    [HashAttribute(683087148)]
    [EbxFieldMetaAttribute(49, 112U, null, false, 0)]
    [FieldIndexAttribute(31)]
    public PointerRef IgnoreCullPlayers {
      get { return _IgnoreCullPlayers; }
      set { _IgnoreCullPlayers = value; }
    }
    /// <summary>
    /// HideSLCs, HideAllSlcOfType and HideAllSLCs are independent fields. Nothing here ties their
    /// values together or makes one override another.
    /// </summary>
    [HashAttribute(1098083757)]
    [EbxFieldMetaAttribute(68, 120U, null, true, 16643)]
    [FieldIndexAttribute(16)]
    public System.Collections.Generic.List<uint> HideSLCs {
      get { return _HideSLCs; }
      set { _HideSLCs = value; }
    }
    /// <summary>
    /// CullTagMap is the only reference whose attribute names a target type, and that type is
    /// CullTagMap.
    /// </summary>
    [HashAttribute(-1035774878)]
    [EbxFieldMetaAttribute(49, 128U, typeof(CullTagMap), false, 0)]
    [FieldIndexAttribute(27)]
    public PointerRef CullTagMap {
      get { return _CullTagMap; }
      set { _CullTagMap = value; }
    }
    [HashAttribute(1690121048)]
    [EbxFieldMetaAttribute(49, 136U, null, false, 0)]
    [FieldIndexAttribute(25)]
    public PointerRef HandshakeBoardProp {
      get { return _HandshakeBoardProp; }
      set { _HandshakeBoardProp = value; }
    }
    /// <summary>
    /// SidelineTrophy at 144 is the last eight-byte slot, and CrowdAttendance starts right after it
    /// at 152.
    /// </summary>
    [HashAttribute(-757397580)]
    [EbxFieldMetaAttribute(49, 144U, null, false, 0)]
    [FieldIndexAttribute(19)]
    public PointerRef SidelineTrophy {
      get { return _SidelineTrophy; }
      set { _SidelineTrophy = value; }
    }
    /// <summary>
    /// The float takes four bytes at 152, so the flags begin at 156.
    /// </summary>
    [HashAttribute(-435633817)]
    [EbxFieldMetaAttribute(16691, 152U, null, false, 0)]
    [FieldIndexAttribute(26)]
    public float CrowdAttendance {
      get { return _CrowdAttendance; }
      set { _CrowdAttendance = value; }
    }
    /// <summary>
    /// Field indexes across the class fill 1 to 31 once each and do not follow position. For
    /// example, HideActiveBall sits at 156 but holds index 1, while StadiumCullTags at 32 holds 28.
    /// </summary>
    [HashAttribute(1141370576)]
    [EbxFieldMetaAttribute(16547, 156U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool HideActiveBall {
      get { return _HideActiveBall; }
      set { _HideActiveBall = value; }
    }
    /// <summary>
    /// From 156, the flags run one byte apart up to 170, in the same order as their field
    /// declarations above.
    /// </summary>
    [HashAttribute(-688160384)]
    [EbxFieldMetaAttribute(16547, 157U, null, false, 0)]
    [FieldIndexAttribute(14)]
    public bool HideNorthCraneCamera {
      get { return _HideNorthCraneCamera; }
      set { _HideNorthCraneCamera = value; }
    }
    [HashAttribute(1132175980)]
    [EbxFieldMetaAttribute(16547, 158U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public bool HideLinesman1 {
      get { return _HideLinesman1; }
      set { _HideLinesman1 = value; }
    }
    [HashAttribute(-179824929)]
    [EbxFieldMetaAttribute(16547, 159U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public bool HideAwayTeam {
      get { return _HideAwayTeam; }
      set { _HideAwayTeam = value; }
    }
    [HashAttribute(826248559)]
    [EbxFieldMetaAttribute(16547, 160U, null, false, 0)]
    [FieldIndexAttribute(15)]
    public bool HideSouthCraneCamera {
      get { return _HideSouthCraneCamera; }
      set { _HideSouthCraneCamera = value; }
    }
    [HashAttribute(343780162)]
    [EbxFieldMetaAttribute(16547, 161U, null, false, 0)]
    [FieldIndexAttribute(18)]
    public bool HideAllSLCs {
      get { return _HideAllSLCs; }
      set { _HideAllSLCs = value; }
    }
    [HashAttribute(398999769)]
    [EbxFieldMetaAttribute(16547, 162U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public bool HideHomeTeam {
      get { return _HideHomeTeam; }
      set { _HideHomeTeam = value; }
    }
    [HashAttribute(479192009)]
    [EbxFieldMetaAttribute(16547, 163U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public bool HideLinesman2 {
      get { return _HideLinesman2; }
      set { _HideLinesman2 = value; }
    }
    [HashAttribute(539906631)]
    [EbxFieldMetaAttribute(16547, 164U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool HideAllBalls {
      get { return _HideAllBalls; }
      set { _HideAllBalls = value; }
    }
    [HashAttribute(968734304)]
    [EbxFieldMetaAttribute(16547, 165U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool HideMainReferee {
      get { return _HideMainReferee; }
      set { _HideMainReferee = value; }
    }
    [HashAttribute(1079282064)]
    [EbxFieldMetaAttribute(16547, 166U, null, false, 0)]
    [FieldIndexAttribute(13)]
    public bool HideAwayManager {
      get { return _HideAwayManager; }
      set { _HideAwayManager = value; }
    }
    [HashAttribute(-91663129)]
    [EbxFieldMetaAttribute(16547, 167U, null, false, 0)]
    [FieldIndexAttribute(29)]
    public bool HideAllPresProps {
      get { return _HideAllPresProps; }
      set { _HideAllPresProps = value; }
    }
    [HashAttribute(-250034476)]
    [EbxFieldMetaAttribute(16547, 168U, null, false, 0)]
    [FieldIndexAttribute(11)]
    public bool HideAssistantReferee {
      get { return _HideAssistantReferee; }
      set { _HideAssistantReferee = value; }
    }
    [HashAttribute(1853368885)]
    [EbxFieldMetaAttribute(16547, 169U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool HidePMAPlayers {
      get { return _HidePMAPlayers; }
      set { _HidePMAPlayers = value; }
    }
    /// <summary>
    /// HideHomeManager closes the record at 170. A field added after it would start at 171 and
    /// could take index 32 without moving any existing field.
    /// </summary>
    [HashAttribute(-648819098)]
    [EbxFieldMetaAttribute(16547, 170U, null, false, 0)]
    [FieldIndexAttribute(12)]
    public bool HideHomeManager {
      get { return _HideHomeManager; }
      set { _HideHomeManager = value; }
    }
  }
}
