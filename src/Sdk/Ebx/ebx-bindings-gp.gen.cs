namespace Sdk.Ebx {
  [EbxClassMetaAttribute(48, 8, 80, "TormetroGPAttribulatorShared")]
  [GuidAttribute("ee708d05-56bf-9e73-06ea-61ae7e581175")]
  [TypeInfoGuidAttribute("9e7356bf-ea06-ae61-7e58-1175dfcd8e40")]
  [HashAttribute(-32314098)]
  public class AttribSchema_gp_positioning_zonal_defense_interception : AttribSchema {
    [HashAttribute(-1828958792)]
    [EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
    [FieldIndexAttribute(12)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightlyForFW { get {
      // Returns the stored list reference itself, not a copy, so items added or removed through
      // the result change this object's data directly.
      return this._MedDistanceToMarkPassReceiverTightlyForFW;
    } set {
      // Stores the given reference without a null check or a copy. The caller's list stays shared
      // with this object, and assigning null makes later reads return null instead of an empty
      // list.
      this._MedDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    /// <summary>
    /// Each instance starts with its own empty list, so a fresh object reads as zero entries rather
    /// than null.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    /// <summary>
    /// Same list-of-float shape as the property above. Across the nine list properties the second
    /// EbxFieldMetaAttribute argument runs 40, 48, 56 and on, 8 apart, while the other arguments
    /// stay the same.
    /// </summary>
    [HashAttribute(-316070032)]
    [EbxFieldMetaAttribute(68, 48u, null, true, 16691)]
    [FieldIndexAttribute(7)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MaxDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MaxDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    /// <summary>
    /// Nothing ties the length or contents of this list to the matching Min and Med lists; each
    /// list is read and written on its own.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [HashAttribute(-452089780)]
    [EbxFieldMetaAttribute(68, 56u, null, true, 16691)]
    [FieldIndexAttribute(8)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightly { get {
      return this._MinDistanceToMarkPassReceiverTightly;
    } set {
      this._MinDistanceToMarkPassReceiverTightly = value;
    }}
    /// <summary>
    /// The nine list properties form three groups of Min, Med and Max: one group without a suffix,
    /// one ending in ForDF and one ending in ForFW.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    [HashAttribute(-1512020774)]
    [EbxFieldMetaAttribute(68, 64u, null, true, 16691)]
    [FieldIndexAttribute(13)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightlyForFW { get {
      return this._MaxDistanceToMarkPassReceiverTightlyForFW;
    } set {
      this._MaxDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    /// <summary>
    /// The FieldIndexAttribute values of the nine list properties are 5 through 13, each used once,
    /// and 5 is the lowest of them. The four float properties take 2, 3, 4 and 14.
    /// </summary>
    [HashAttribute(-778958266)]
    [EbxFieldMetaAttribute(68, 72u, null, true, 16691)]
    [FieldIndexAttribute(5)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MinDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MinDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [HashAttribute(688371019)]
    [EbxFieldMetaAttribute(68, 80u, null, true, 16691)]
    [FieldIndexAttribute(11)]
    public global::System.Collections.Generic.List<float> MinDistanceToMarkPassReceiverTightlyForFW { get {
      return this._MinDistanceToMarkPassReceiverTightlyForFW;
    } set {
      this._MinDistanceToMarkPassReceiverTightlyForFW = value;
    }}
    /// <summary>
    /// Like every list backing field in this class, it is protected, so derived classes can read or
    /// replace it directly without going through the property.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MinDistanceToMarkPassReceiverTightlyForFW = new System.Collections.Generic.List<float>();
    [HashAttribute(-996238528)]
    [EbxFieldMetaAttribute(68, 88u, null, true, 16691)]
    [FieldIndexAttribute(10)]
    public global::System.Collections.Generic.List<float> MaxDistanceToMarkPassReceiverTightly { get {
      return this._MaxDistanceToMarkPassReceiverTightly;
    } set {
      this._MaxDistanceToMarkPassReceiverTightly = value;
    }}
    /// <summary>
    /// No accessor here limits the values in this list; for example, a Max entry of 1.0 below a Min
    /// entry of 2.0 is kept as given.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _MaxDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    [HashAttribute(596745024)]
    [EbxFieldMetaAttribute(68, 96u, null, true, 16691)]
    [FieldIndexAttribute(6)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightlyForDF { get {
      return this._MedDistanceToMarkPassReceiverTightlyForDF;
    } set {
      this._MedDistanceToMarkPassReceiverTightlyForDF = value;
    }}
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightlyForDF = new System.Collections.Generic.List<float>();
    [HashAttribute(735731522)]
    [EbxFieldMetaAttribute(68, 104u, null, true, 16691)]
    [FieldIndexAttribute(9)]
    public global::System.Collections.Generic.List<float> MedDistanceToMarkPassReceiverTightly { get {
      return this._MedDistanceToMarkPassReceiverTightly;
    } set {
      this._MedDistanceToMarkPassReceiverTightly = value;
    }}
    protected global::System.Collections.Generic.List<float> _MedDistanceToMarkPassReceiverTightly = new System.Collections.Generic.List<float>();
    /// <summary>
    /// The scalar fields begin here. Their metadata has 16691 as the first argument, null for the
    /// type, and false and 0 at the end, and the second argument now rises by 4 (112, 116, 120,
    /// 124) instead of 8.
    /// </summary>
    [HashAttribute(-1436875682)]
    [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float MinPassReceiverTouchTime { get {
      return this._MinPassReceiverTouchTime;
    } set {
      this._MinPassReceiverTouchTime = value;
    }}
    /// <summary>
    /// Has no initializer, so the value is 0f until it is assigned; a read cannot tell "never set"
    /// apart from an explicit zero.
    /// </summary>
    protected float _MinPassReceiverTouchTime;
    [HashAttribute(-793291470)]
    [EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float MaxContactTimeToConsiderPotentialPass { get {
      return this._MaxContactTimeToConsiderPotentialPass;
    } set {
      this._MaxContactTimeToConsiderPotentialPass = value;
    }}
    /// <summary>
    /// Stored and returned unchanged, with no clamping, so negative or very large times pass
    /// through as given.
    /// </summary>
    protected float _MaxContactTimeToConsiderPotentialPass;
    [HashAttribute(-1296465902)]
    [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float MedPassReceiverTouchTime { get {
      return this._MedPassReceiverTouchTime;
    } set {
      this._MedPassReceiverTouchTime = value;
    }}
    /// <summary>
    /// The Med touch time is independent of the Min and Max values. Setting it to 3.0 while Max is
    /// 2.0 is accepted without change.
    /// </summary>
    protected float _MedPassReceiverTouchTime;
    [HashAttribute(-1812913147)]
    [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float MaxPassReceiverTouchTime { get {
      return this._MaxPassReceiverTouchTime;
    } set {
      this._MaxPassReceiverTouchTime = value;
    }}
    /// <summary>
    /// Last field of the class. With index 14 it has the highest FieldIndexAttribute value in the
    /// class even though MaxContactTimeToConsiderPotentialPass is declared earlier.
    /// </summary>
    protected float _MaxPassReceiverTouchTime;
  }
  /// <summary>
  /// This schema holds twelve PointerRef properties, each whose EbxFieldMetaAttribute names
  /// FloatCurve, followed by seven float properties. Together their FieldIndexAttribute values
  /// cover 2 through 20, each used once.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 104, "TormetroGPAttribulatorShared")]
  [GuidAttribute("2b767d52-92ce-71c5-d92b-4ad684ef24b1")]
  [TypeInfoGuidAttribute("71c592ce-2bd9-d64a-84ef-24b1018055f4")]
  [HashAttribute(1998305689)]
  public class AttribSchema_gp_positioning_zonal_defense_playoffsides : AttribSchema {
    /// <summary>
    /// The property stores only the PointerRef value. It does not load the target or check that it
    /// is a FloatCurve; that type appears only in the attribute.
    /// </summary>
    [HashAttribute(58473000)]
    [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(12)]
    public PointerRef PossessorFreeMoveFwReduction { get {
      return this._PossessorFreeMoveFwReduction;
    } set {
      this._PossessorFreeMoveFwReduction = value;
    }}
    /// <summary>
    /// Has no initializer, so it holds the default value of PointerRef until a caller assigns it.
    /// </summary>
    protected PointerRef _PossessorFreeMoveFwReduction;
    [HashAttribute(1238959639)]
    [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef PossessorSafetyDistBuffer { get {
      return this._PossessorSafetyDistBuffer;
    } set {
      this._PossessorSafetyDistBuffer = value;
    }}
    protected PointerRef _PossessorSafetyDistBuffer;
    /// <summary>
    /// Reading this property twice returns the same stored value, because nothing between reads
    /// changes it unless the setter runs.
    /// </summary>
    [HashAttribute(-1954486386)]
    [EbxFieldMetaAttribute(49, 56u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(11)]
    public PointerRef OffsideDistThresholdForAlreadyOffsideTriggerRunner { get {
      return this._OffsideDistThresholdForAlreadyOffsideTriggerRunner;
    } set {
      this._OffsideDistThresholdForAlreadyOffsideTriggerRunner = value;
    }}
    protected PointerRef _OffsideDistThresholdForAlreadyOffsideTriggerRunner;
    /// <summary>
    /// Index 18 is the highest among the PointerRef properties here; only the two float fields
    /// MaxPushUpTowardsNextLineRatio and MaxDistRunnerBeyondOffsideLineToMoveUp, at 19 and 20, come
    /// after it.
    /// </summary>
    [HashAttribute(-1666823228)]
    [EbxFieldMetaAttribute(49, 64u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(18)]
    public PointerRef ReactionModWhilePlayingOffside { get {
      return this._ReactionModWhilePlayingOffside;
    } set {
      this._ReactionModWhilePlayingOffside = value;
    }}
    protected PointerRef _ReactionModWhilePlayingOffside;
    [HashAttribute(-515771857)]
    [EbxFieldMetaAttribute(49, 72u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(10)]
    public PointerRef OffsideDistThresholdForAlreadyOffsideRunner { get {
      return this._OffsideDistThresholdForAlreadyOffsideRunner;
    } set {
      this._OffsideDistThresholdForAlreadyOffsideRunner = value;
    }}
    protected PointerRef _OffsideDistThresholdForAlreadyOffsideRunner;
    [HashAttribute(-1355072473)]
    [EbxFieldMetaAttribute(49, 80u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(9)]
    public PointerRef OffsideDistThresholdForTriggerRunner { get {
      return this._OffsideDistThresholdForTriggerRunner;
    } set {
      this._OffsideDistThresholdForTriggerRunner = value;
    }}
    protected PointerRef _OffsideDistThresholdForTriggerRunner;
    /// <summary>
    /// The second EbxFieldMetaAttribute argument of the pointer fields runs from 40 to 128 in steps
    /// of 8, in declaration order, whatever their FieldIndexAttribute value.
    /// </summary>
    [HashAttribute(386422507)]
    [EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef PossessorInterceptDistBuffer { get {
      return this._PossessorInterceptDistBuffer;
    } set {
      this._PossessorInterceptDistBuffer = value;
    }}
    protected PointerRef _PossessorInterceptDistBuffer;
    [HashAttribute(293014234)]
    [EbxFieldMetaAttribute(49, 96u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(7)]
    public PointerRef RunnerReactionTimeTriggerRun { get {
      return this._RunnerReactionTimeTriggerRun;
    } set {
      this._RunnerReactionTimeTriggerRun = value;
    }}
    protected PointerRef _RunnerReactionTimeTriggerRun;
    [HashAttribute(1755448916)]
    [EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(17)]
    public PointerRef MoveUpDistWhilePlayingOffside { get {
      return this._MoveUpDistWhilePlayingOffside;
    } set {
      this._MoveUpDistWhilePlayingOffside = value;
    }}
    protected PointerRef _MoveUpDistWhilePlayingOffside;
    /// <summary>
    /// RunnerReactionTime and RunnerReactionTimeTriggerRun are separate references; setting one
    /// leaves the other unchanged.
    /// </summary>
    [HashAttribute(1937046238)]
    [EbxFieldMetaAttribute(49, 112u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef RunnerReactionTime { get {
      return this._RunnerReactionTime;
    } set {
      this._RunnerReactionTime = value;
    }}
    protected PointerRef _RunnerReactionTime;
    [HashAttribute(161078292)]
    [EbxFieldMetaAttribute(49, 120u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(8)]
    public PointerRef OffsideDistThresholdForRunner { get {
      return this._OffsideDistThresholdForRunner;
    } set {
      this._OffsideDistThresholdForRunner = value;
    }}
    protected PointerRef _OffsideDistThresholdForRunner;
    [HashAttribute(-948020100)]
    [EbxFieldMetaAttribute(49, 128u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(13)]
    public PointerRef MaxPossessorFreeMoveFw { get {
      return this._MaxPossessorFreeMoveFw;
    } set {
      this._MaxPossessorFreeMoveFw = value;
    }}
    protected PointerRef _MaxPossessorFreeMoveFw;
    /// <summary>
    /// The float fields begin here. Their second metadata argument continues from 136 in steps of 4
    /// and ends at 160 with MinDepthToUseHoldLineSpeed.
    /// </summary>
    [HashAttribute(-1786403332)]
    [EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float MinDepthToUseKickInfo { get {
      return this._MinDepthToUseKickInfo;
    } set {
      this._MinDepthToUseKickInfo = value;
    }}
    /// <summary>
    /// Starts at 0f because it has no initializer.
    /// </summary>
    protected float _MinDepthToUseKickInfo;
    [HashAttribute(835161163)]
    [EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float MaxPushUpTowardsNextLineRatio { get {
      return this._MaxPushUpTowardsNextLineRatio;
    } set {
      this._MaxPushUpTowardsNextLineRatio = value;
    }}
    /// <summary>
    /// Stored as given without being held to any range; a ratio of 1.5 or -0.2 comes back
    /// unchanged.
    /// </summary>
    protected float _MaxPushUpTowardsNextLineRatio;
    [HashAttribute(1225435702)]
    [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
    [FieldIndexAttribute(20)]
    public float MaxDistRunnerBeyondOffsideLineToMoveUp { get {
      return this._MaxDistRunnerBeyondOffsideLineToMoveUp;
    } set {
      this._MaxDistRunnerBeyondOffsideLineToMoveUp = value;
    }}
    protected float _MaxDistRunnerBeyondOffsideLineToMoveUp;
    [HashAttribute(929658589)]
    [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float MinDepthToPlayOffside { get {
      return this._MinDepthToPlayOffside;
    } set {
      this._MinDepthToPlayOffside = value;
    }}
    /// <summary>
    /// With index 2, this is the lowest FieldIndexAttribute value in this class, though it is
    /// declared fourth among the floats.
    /// </summary>
    protected float _MinDepthToPlayOffside;
    [HashAttribute(1366637385)]
    [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float MinDepthToPreventFromRetreating { get {
      return this._MinDepthToPreventFromRetreating;
    } set {
      this._MinDepthToPreventFromRetreating = value;
    }}
    protected float _MinDepthToPreventFromRetreating;
    [HashAttribute(-1377239830)]
    [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float MinDepthToUseRunOkSpeed { get {
      return this._MinDepthToUseRunOkSpeed;
    } set {
      this._MinDepthToUseRunOkSpeed = value;
    }}
    /// <summary>
    /// None of the MinDepth values is ordered against the others here; each MinDepth field is set
    /// and read on its own.
    /// </summary>
    protected float _MinDepthToUseRunOkSpeed;
    [HashAttribute(-1213192883)]
    [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float MinDepthToUseHoldLineSpeed { get {
      return this._MinDepthToUseHoldLineSpeed;
    } set {
      this._MinDepthToUseHoldLineSpeed = value;
    }}
    /// <summary>
    /// Last field of this class; its index 16 falls between MinDepthToUseRunOkSpeed at 15 and
    /// MoveUpDistWhilePlayingOffside at 17.
    /// </summary>
    protected float _MinDepthToUseHoldLineSpeed;
  }
  /// <summary>
  /// Two PointerRef properties, each marked with FloatCurve in its attribute, with
  /// FieldIndexAttribute values 2 and 3. Their snake_case names are used as spelled.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
  [GuidAttribute("8dcbc245-a384-c0c7-b53c-99b7565b1193")]
  [TypeInfoGuidAttribute("c0c7a384-3cb5-b799-565b-1193f273b660")]
  [HashAttribute(1147728024)]
  public class AttribSchema_gp_positioningformation_fullbacknormposattacking : AttribSchema {
    [HashAttribute(-822866915)]
    [EbxFieldMetaAttribute(49, 40u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef fullback_norm_pos_modifier { get {
      return this._fullback_norm_pos_modifier;
    } set {
      this._fullback_norm_pos_modifier = value;
    }}
    /// <summary>
    /// Has no initializer, so it holds the default PointerRef until assigned.
    /// </summary>
    protected PointerRef _fullback_norm_pos_modifier;
    [HashAttribute(-807272313)]
    [EbxFieldMetaAttribute(49, 48u, typeof(FloatCurve), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef other_fullback_effect_on_fullback_norm_pos { get {
      return this._other_fullback_effect_on_fullback_norm_pos;
    } set {
      this._other_fullback_effect_on_fullback_norm_pos = value;
    }}
    /// <summary>
    /// Kept apart from fullback_norm_pos_modifier; nothing in this class combines or compares the
    /// two references.
    /// </summary>
    protected PointerRef _other_fullback_effect_on_fullback_norm_pos;
  }
  /// <summary>
  /// Eight float properties with FieldIndexAttribute values 2 through 9, each used once. Their
  /// second metadata argument runs from 40 to 68 in steps of 4.
  /// </summary>
  [EbxClassMetaAttribute(48, 8, 56, "TormetroGPAttribulatorShared")]
  [GuidAttribute("77fc8135-772d-6dd5-f62f-6e77ca64babb")]
  [TypeInfoGuidAttribute("6dd5772d-2ff6-776e-ca64-babb37bf7fd5")]
  [HashAttribute(7849529)]
  public class AttribSchema_gp_positioningformation_linelengthwidth : AttribSchema {
    [HashAttribute(1481491504)]
    [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
    [FieldIndexAttribute(8)]
    public float LineLengthModifierForLongBall { get {
      return this._LineLengthModifierForLongBall;
    } set {
      this._LineLengthModifierForLongBall = value;
    }}
    protected float _LineLengthModifierForLongBall;
    /// <summary>
    /// Property declaration order differs from FieldIndexAttribute order. The first list property
    /// here carries index 12, and index 2 belongs to MinPassReceiverTouchTime further down. Code
    /// that walks these properties by position should not assume it matches their indices.
    /// </summary>
    [HashAttribute(-986352805)]
    [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float lineWidthModifier { get {
      return this._lineWidthModifier;
    } set {
      this._lineWidthModifier = value;
    }}
    /// <summary>
    /// Starts at 0f. A modifier that is never assigned therefore reads as zero, not one.
    /// </summary>
    protected float _lineWidthModifier;
    [HashAttribute(604081914)]
    [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float LineLengthModifierForBalanced { get {
      return this._LineLengthModifierForBalanced;
    } set {
      this._LineLengthModifierForBalanced = value;
    }}
    protected float _LineLengthModifierForBalanced;
    [HashAttribute(1009907421)]
    [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float lineWidthModifierForBack5 { get {
      return this._lineWidthModifierForBack5;
    } set {
      this._lineWidthModifierForBack5 = value;
    }}
    /// <summary>
    /// The width modifiers for Back5, Back3 and CB are stored independently of lineWidthModifier;
    /// nothing here combines them.
    /// </summary>
    protected float _lineWidthModifierForBack5;
    [HashAttribute(1123768182)]
    [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float LineLengthModifierForFastBuildUp { get {
      return this._LineLengthModifierForFastBuildUp;
    } set {
      this._LineLengthModifierForFastBuildUp = value;
    }}
    protected float _LineLengthModifierForFastBuildUp;
    [HashAttribute(-736189951)]
    [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float lineWidthModifierForCB { get {
      return this._lineWidthModifierForCB;
    } set {
      this._lineWidthModifierForCB = value;
    }}
    /// <summary>
    /// Stored and returned unchanged with no range check.
    /// </summary>
    protected float _lineWidthModifierForCB;
    [HashAttribute(-884589407)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float lineWidthModifierForBack3 { get {
      return this._lineWidthModifierForBack3;
    } set {
      this._lineWidthModifierForBack3 = value;
    }}
    protected float _lineWidthModifierForBack3;
    [HashAttribute(-1864494974)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float LineLengthModifierForPossession { get {
      return this._LineLengthModifierForPossession;
    } set {
      this._LineLengthModifierForPossession = value;
    }}
    /// <summary>
    /// Last field in the file; index 6 sits between lineWidthModifierForBack5 at 5 and
    /// LineLengthModifierForBalanced at 7.
    /// </summary>
    protected float _LineLengthModifierForPossession;
  }
}
