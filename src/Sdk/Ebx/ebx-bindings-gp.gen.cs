namespace Sdk.Ebx {
  /// <summary>
  /// Binding for the zonal-defence interception settings. Properties are declared in layout-offset
  /// order, while FieldIndexAttribute carries a separate ordering. Reordering the declarations
  /// changes neither value, but the attributes must stay with their own property.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)80, "TormetroGPAttribulatorShared")]
  [global::GuidAttribute("ee708d05-56bf-9e73-06ea-61ae7e581175")]
  [global::TypeInfoGuidAttribute("9e7356bf-ea06-ae61-7e58-1175dfcd8e40")]
  [global::HashAttribute(-32314098)]
  public class AttribSchema_gp_positioning_zonal_defense_interception : AttribSchema {
    /// <summary>
    /// The second EbxFieldMeta argument steps by 8 across the list fields: 40, 48, 56 and so on up
    /// to 104. Each list takes an 8-byte slot, so inserting a list field shifts every later offset
    /// by 8.
    /// </summary>
    [global::HashAttribute(-1828958792)]
    [global::EbxFieldMetaAttribute((ushort)68, 40u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(12)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightlyForFW { get {
      return this._MedDistanceToMarkPassReceiverTightlyForFW;
    } set {
      this._MedDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    /// <summary>
    /// Initialised to an empty list, so a fresh instance never returns null here. Assigning null
    /// through the setter removes that guarantee for later readers.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    /// <summary>
    /// The field index (7) is out of step with the declaration position. Field identity comes from
    /// the hash and index attributes, not from where the property sits in the class.
    /// </summary>
    [global::HashAttribute(-316070032)]
    [global::EbxFieldMetaAttribute((ushort)68, 48u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(7)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MaxDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MaxDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [global::HashAttribute(-452089780)]
    [global::EbxFieldMetaAttribute((ushort)68, 56u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(8)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightly { get {
      return this._MinDistanceToMarkPassReceiverTightly;
    } set {
      this._MinDistanceToMarkPassReceiverTightly = value;
    }}
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    /// <summary>
    /// The Min, Med and Max lists each come in three variants: plain, ForDF and ForFW. Their nine
    /// indices fill the range 5 to 13 with no gaps or duplicates, so a new field needs an index
    /// outside it.
    /// </summary>
    [global::HashAttribute(-1512020774)]
    [global::EbxFieldMetaAttribute((ushort)68, 64u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(13)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightlyForFW { get {
      return this._MaxDistanceToMarkPassReceiverTightlyForFW;
    } set {
      this._MaxDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    [global::HashAttribute(-778958266)]
    [global::EbxFieldMetaAttribute((ushort)68, 72u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(5)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MinDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MinDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [global::HashAttribute(688371019)]
    [global::EbxFieldMetaAttribute((ushort)68, 80u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(11)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightlyForFW { get {
      return this._MinDistanceToMarkPassReceiverTightlyForFW;
    } set {
      this._MinDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    [global::HashAttribute(-996238528)]
    [global::EbxFieldMetaAttribute((ushort)68, 88u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(10)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightly { get {
      return this._MaxDistanceToMarkPassReceiverTightly;
    } set {
      this._MaxDistanceToMarkPassReceiverTightly = value;
    }}
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    [global::HashAttribute(596745024)]
    [global::EbxFieldMetaAttribute((ushort)68, 96u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(6)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MedDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MedDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [global::HashAttribute(735731522)]
    [global::EbxFieldMetaAttribute((ushort)68, 104u, (global::System.Type)null, true, (ushort)16691)]
    [global::FieldIndexAttribute(9)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightly { get {
      return this._MedDistanceToMarkPassReceiverTightly;
    } set {
      this._MedDistanceToMarkPassReceiverTightly = value;
    }}
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    /// <summary>
    /// The layout switches from 8-byte list slots to 4-byte float slots here. The offsets run 112,
    /// 116, 120, 124, right after the last list at 104 + 8 = 112.
    /// </summary>
    [global::HashAttribute(-1436875682)]
    [global::EbxFieldMetaAttribute((ushort)16691, 112u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public float MinPassReceiverTouchTime { get {
      return this._MinPassReceiverTouchTime;
    } set {
      this._MinPassReceiverTouchTime = value;
    }}
    /// <summary>
    /// A plain float with no initialiser, so it reads 0 until it is set or loaded.
    /// </summary>
    protected float _MinPassReceiverTouchTime;
    /// <summary>
    /// Declared between MinPassReceiverTouchTime and MedPassReceiverTouchTime but given index 14,
    /// after every list field. Offset order and index order are independent.
    /// </summary>
    [global::HashAttribute(-793291470)]
    [global::EbxFieldMetaAttribute((ushort)16691, 116u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(14)]
    public float MaxContactTimeToConsiderPotentialPass { get {
      return this._MaxContactTimeToConsiderPotentialPass;
    } set {
      this._MaxContactTimeToConsiderPotentialPass = value;
    }}
    protected float _MaxContactTimeToConsiderPotentialPass;
    [global::HashAttribute(-1296465902)]
    [global::EbxFieldMetaAttribute((ushort)16691, 120u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public float MedPassReceiverTouchTime { get {
      return this._MedPassReceiverTouchTime;
    } set {
      this._MedPassReceiverTouchTime = value;
    }}
    protected float _MedPassReceiverTouchTime;
    [global::HashAttribute(-1812913147)]
    [global::EbxFieldMetaAttribute((ushort)16691, 124u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public float MaxPassReceiverTouchTime { get {
      return this._MaxPassReceiverTouchTime;
    } set {
      this._MaxPassReceiverTouchTime = value;
    }}
    protected float _MaxPassReceiverTouchTime;
  }
  /// <summary>
  /// Binding for the offside-line settings. Curve-valued settings come first as PointerRef slots 8
  /// bytes apart (40 to 128), then floats 4 bytes apart (136 to 160).
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)104, "TormetroGPAttribulatorShared")]
  [global::GuidAttribute("2b767d52-92ce-71c5-d92b-4ad684ef24b1")]
  [global::TypeInfoGuidAttribute("71c592ce-2bd9-d64a-84ef-24b1018055f4")]
  [global::HashAttribute(1998305689)]
  public class AttribSchema_gp_positioning_zonal_defense_playoffsides : AttribSchema {
    /// <summary>
    /// Each of these PointerRef fields is tagged with typeof(FloatCurve) in its metadata, so the
    /// referenced object is expected to be a FloatCurve. The property type itself does not enforce
    /// this.
    /// </summary>
    [global::HashAttribute(58473000)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(12)]
    public global::Sdk.PointerRef PossessorFreeMoveFwReduction { get {
      return this._PossessorFreeMoveFwReduction;
    } set {
      this._PossessorFreeMoveFwReduction = value;
    }}
    /// <summary>
    /// PointerRef is left at its default value until it is assigned or loaded.
    /// </summary>
    protected global::Sdk.PointerRef _PossessorFreeMoveFwReduction;
    [global::HashAttribute(1238959639)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public global::Sdk.PointerRef PossessorSafetyDistBuffer { get {
      return this._PossessorSafetyDistBuffer;
    } set {
      this._PossessorSafetyDistBuffer = value;
    }}
    protected global::Sdk.PointerRef _PossessorSafetyDistBuffer;
    [global::HashAttribute(-1954486386)]
    [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(11)]
    public global::Sdk.PointerRef OffsideDistThresholdForAlreadyOffsideTriggerRunner { get {
      return this._OffsideDistThresholdForAlreadyOffsideTriggerRunner;
    } set {
      this._OffsideDistThresholdForAlreadyOffsideTriggerRunner = value;
    }}
    protected global::Sdk.PointerRef _OffsideDistThresholdForAlreadyOffsideTriggerRunner;
    [global::HashAttribute(-1666823228)]
    [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(18)]
    public global::Sdk.PointerRef ReactionModWhilePlayingOffside { get {
      return this._ReactionModWhilePlayingOffside;
    } set {
      this._ReactionModWhilePlayingOffside = value;
    }}
    protected global::Sdk.PointerRef _ReactionModWhilePlayingOffside;
    [global::HashAttribute(-515771857)]
    [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(10)]
    public global::Sdk.PointerRef OffsideDistThresholdForAlreadyOffsideRunner { get {
      return this._OffsideDistThresholdForAlreadyOffsideRunner;
    } set {
      this._OffsideDistThresholdForAlreadyOffsideRunner = value;
    }}
    protected global::Sdk.PointerRef _OffsideDistThresholdForAlreadyOffsideRunner;
    [global::HashAttribute(-1355072473)]
    [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(9)]
    public global::Sdk.PointerRef OffsideDistThresholdForTriggerRunner { get {
      return this._OffsideDistThresholdForTriggerRunner;
    } set {
      this._OffsideDistThresholdForTriggerRunner = value;
    }}
    protected global::Sdk.PointerRef _OffsideDistThresholdForTriggerRunner;
    [global::HashAttribute(386422507)]
    [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public global::Sdk.PointerRef PossessorInterceptDistBuffer { get {
      return this._PossessorInterceptDistBuffer;
    } set {
      this._PossessorInterceptDistBuffer = value;
    }}
    protected global::Sdk.PointerRef _PossessorInterceptDistBuffer;
    [global::HashAttribute(293014234)]
    [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(7)]
    public global::Sdk.PointerRef RunnerReactionTimeTriggerRun { get {
      return this._RunnerReactionTimeTriggerRun;
    } set {
      this._RunnerReactionTimeTriggerRun = value;
    }}
    protected global::Sdk.PointerRef _RunnerReactionTimeTriggerRun;
    [global::HashAttribute(1755448916)]
    [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(17)]
    public global::Sdk.PointerRef MoveUpDistWhilePlayingOffside { get {
      return this._MoveUpDistWhilePlayingOffside;
    } set {
      this._MoveUpDistWhilePlayingOffside = value;
    }}
    protected global::Sdk.PointerRef _MoveUpDistWhilePlayingOffside;
    [global::HashAttribute(1937046238)]
    [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(6)]
    public global::Sdk.PointerRef RunnerReactionTime { get {
      return this._RunnerReactionTime;
    } set {
      this._RunnerReactionTime = value;
    }}
    protected global::Sdk.PointerRef _RunnerReactionTime;
    [global::HashAttribute(161078292)]
    [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(8)]
    public global::Sdk.PointerRef OffsideDistThresholdForRunner { get {
      return this._OffsideDistThresholdForRunner;
    } set {
      this._OffsideDistThresholdForRunner = value;
    }}
    protected global::Sdk.PointerRef _OffsideDistThresholdForRunner;
    /// <summary>
    /// This is the last pointer slot, at offset 128. The first float follows at 136, which is 128 +
    /// 8.
    /// </summary>
    [global::HashAttribute(-948020100)]
    [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(13)]
    public global::Sdk.PointerRef MaxPossessorFreeMoveFw { get {
      return this._MaxPossessorFreeMoveFw;
    } set {
      this._MaxPossessorFreeMoveFw = value;
    }}
    protected global::Sdk.PointerRef _MaxPossessorFreeMoveFw;
    /// <summary>
    /// Index 3 is lower than every curve field's index, even though this float sits after all of
    /// them in the layout.
    /// </summary>
    [global::HashAttribute(-1786403332)]
    [global::EbxFieldMetaAttribute((ushort)16691, 136u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public float MinDepthToUseKickInfo { get {
      return this._MinDepthToUseKickInfo;
    } set {
      this._MinDepthToUseKickInfo = value;
    }}
    protected float _MinDepthToUseKickInfo;
    [global::HashAttribute(835161163)]
    [global::EbxFieldMetaAttribute((ushort)16691, 140u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(19)]
    public float MaxPushUpTowardsNextLineRatio { get {
      return this._MaxPushUpTowardsNextLineRatio;
    } set {
      this._MaxPushUpTowardsNextLineRatio = value;
    }}
    protected float _MaxPushUpTowardsNextLineRatio;
    /// <summary>
    /// Indices 19 and 20 on these floats are the highest in this class. Indices 2 to 20 are each
    /// used once, so a new field needs a fresh index.
    /// </summary>
    [global::HashAttribute(1225435702)]
    [global::EbxFieldMetaAttribute((ushort)16691, 144u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(20)]
    public float MaxDistRunnerBeyondOffsideLineToMoveUp { get {
      return this._MaxDistRunnerBeyondOffsideLineToMoveUp;
    } set {
      this._MaxDistRunnerBeyondOffsideLineToMoveUp = value;
    }}
    protected float _MaxDistRunnerBeyondOffsideLineToMoveUp;
    /// <summary>
    /// Index 2 is the lowest index in this class, although this field is at offset 148, in the
    /// middle of the float block.
    /// </summary>
    [global::HashAttribute(929658589)]
    [global::EbxFieldMetaAttribute((ushort)16691, 148u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public float MinDepthToPlayOffside { get {
      return this._MinDepthToPlayOffside;
    } set {
      this._MinDepthToPlayOffside = value;
    }}
    protected float _MinDepthToPlayOffside;
    [global::HashAttribute(1366637385)]
    [global::EbxFieldMetaAttribute((ushort)16691, 152u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(14)]
    public float MinDepthToPreventFromRetreating { get {
      return this._MinDepthToPreventFromRetreating;
    } set {
      this._MinDepthToPreventFromRetreating = value;
    }}
    protected float _MinDepthToPreventFromRetreating;
    [global::HashAttribute(-1377239830)]
    [global::EbxFieldMetaAttribute((ushort)16691, 156u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(15)]
    public float MinDepthToUseRunOkSpeed { get {
      return this._MinDepthToUseRunOkSpeed;
    } set {
      this._MinDepthToUseRunOkSpeed = value;
    }}
    protected float _MinDepthToUseRunOkSpeed;
    [global::HashAttribute(-1213192883)]
    [global::EbxFieldMetaAttribute((ushort)16691, 160u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(16)]
    public float MinDepthToUseHoldLineSpeed { get {
      return this._MinDepthToUseHoldLineSpeed;
    } set {
      this._MinDepthToUseHoldLineSpeed = value;
    }}
    protected float _MinDepthToUseHoldLineSpeed;
  }
  /// <summary>
  /// Binding with only two curve fields, at offsets 40 and 48. Their field indices are 2 and 3.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)32, "TormetroGPAttribulatorShared")]
  [global::GuidAttribute("8dcbc245-a384-c0c7-b53c-99b7565b1193")]
  [global::TypeInfoGuidAttribute("c0c7a384-3cb5-b799-565b-1193f273b660")]
  [global::HashAttribute(1147728024)]
  public class AttribSchema_gp_positioningformation_fullbacknormposattacking : AttribSchema {
    /// <summary>
    /// The snake_case property name appears as written in the settings data. Renaming the property
    /// in C# would still leave the hash attribute tied to the stored name.
    /// </summary>
    [global::HashAttribute(-822866915)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public global::Sdk.PointerRef fullback_norm_pos_modifier { get {
      return this._fullback_norm_pos_modifier;
    } set {
      this._fullback_norm_pos_modifier = value;
    }}
    protected global::Sdk.PointerRef _fullback_norm_pos_modifier;
    /// <summary>
    /// Tagged typeof(FloatCurve), so the referenced object is expected to be a FloatCurve, like the
    /// field above.
    /// </summary>
    [global::HashAttribute(-807272313)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(FloatCurve), false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public global::Sdk.PointerRef other_fullback_effect_on_fullback_norm_pos { get {
      return this._other_fullback_effect_on_fullback_norm_pos;
    } set {
      this._other_fullback_effect_on_fullback_norm_pos = value;
    }}
    protected global::Sdk.PointerRef _other_fullback_effect_on_fullback_norm_pos;
  }
  /// <summary>
  /// Binding made up only of floats, laid out 4 bytes apart from offset 40 to 68. The indices 2 to
  /// 9 are each used once.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)56, "TormetroGPAttribulatorShared")]
  [global::GuidAttribute("77fc8135-772d-6dd5-f62f-6e77ca64babb")]
  [global::TypeInfoGuidAttribute("6dd5772d-2ff6-776e-ca64-babb37bf7fd5")]
  [global::HashAttribute(7849529)]
  public class AttribSchema_gp_positioningformation_linelengthwidth : AttribSchema {
    /// <summary>
    /// The naming mixes PascalCase (LineLength...) and camelCase (lineWidth...). Keep each name as
    /// it stands, because the hash attribute belongs to the existing name.
    /// </summary>
    [global::HashAttribute(1481491504)]
    [global::EbxFieldMetaAttribute((ushort)16691, 40u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(8)]
    public float LineLengthModifierForLongBall { get {
      return this._LineLengthModifierForLongBall;
    } set {
      this._LineLengthModifierForLongBall = value;
    }}
    protected float _LineLengthModifierForLongBall;
    /// <summary>
    /// The four lineWidth fields hold indices 2 to 5, and the four LineLength fields hold 6 to 9.
    /// Their offsets interleave the two groups instead.
    /// </summary>
    [global::HashAttribute(-986352805)]
    [global::EbxFieldMetaAttribute((ushort)16691, 44u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public float lineWidthModifier { get {
      return this._lineWidthModifier;
    } set {
      this._lineWidthModifier = value;
    }}
    /// <summary>
    /// This float reads 0 until it is set or loaded.
    /// </summary>
    protected float _lineWidthModifier;
    [global::HashAttribute(604081914)]
    [global::EbxFieldMetaAttribute((ushort)16691, 48u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(7)]
    public float LineLengthModifierForBalanced { get {
      return this._LineLengthModifierForBalanced;
    } set {
      this._LineLengthModifierForBalanced = value;
    }}
    protected float _LineLengthModifierForBalanced;
    [global::HashAttribute(1009907421)]
    [global::EbxFieldMetaAttribute((ushort)16691, 52u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public float lineWidthModifierForBack5 { get {
      return this._lineWidthModifierForBack5;
    } set {
      this._lineWidthModifierForBack5 = value;
    }}
    protected float _lineWidthModifierForBack5;
    [global::HashAttribute(1123768182)]
    [global::EbxFieldMetaAttribute((ushort)16691, 56u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(9)]
    public float LineLengthModifierForFastBuildUp { get {
      return this._LineLengthModifierForFastBuildUp;
    } set {
      this._LineLengthModifierForFastBuildUp = value;
    }}
    protected float _LineLengthModifierForFastBuildUp;
    [global::HashAttribute(-736189951)]
    [global::EbxFieldMetaAttribute((ushort)16691, 60u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public float lineWidthModifierForCB { get {
      return this._lineWidthModifierForCB;
    } set {
      this._lineWidthModifierForCB = value;
    }}
    protected float _lineWidthModifierForCB;
    [global::HashAttribute(-884589407)]
    [global::EbxFieldMetaAttribute((ushort)16691, 64u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public float lineWidthModifierForBack3 { get {
      return this._lineWidthModifierForBack3;
    } set {
      this._lineWidthModifierForBack3 = value;
    }}
    protected float _lineWidthModifierForBack3;
    /// <summary>
    /// The last float, at offset 68. Any new float would go at 72, which is 68 + 4.
    /// </summary>
    [global::HashAttribute(-1864494974)]
    [global::EbxFieldMetaAttribute((ushort)16691, 68u, (global::System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(6)]
    public float LineLengthModifierForPossession { get {
      return this._LineLengthModifierForPossession;
    } set {
      this._LineLengthModifierForPossession = value;
    }}
    protected float _LineLengthModifierForPossession;
  }
}
