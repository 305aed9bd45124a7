/*
 * Holds one schema record of tuning data for defensive positioning: fifty PointerRef properties
 * whose metadata names FloatCurve as the referenced type, followed by sixteen plain float
 * properties. Every property is a bare get/set over a protected backing field, so reads and writes
 * do no validation, conversion or notification, and the class declares no methods of its own. The
 * attributes carry the per-field metadata. Each field has a distinct Hash, an EbxFieldMeta whose
 * second argument rises in declaration order (by 8 from 40 to 432 for the references, then by 4
 * from 440 to 500 for the floats), and a FieldIndex that follows a different order from the
 * declarations.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx {
  /// <summary>
  /// The class-level attributes pair the type with the string TormetroGPAttribulatorShared and with
  /// fixed GUID and hash constants. Renaming the C# class changes none of them, so the class name
  /// and this metadata can drift apart if only one is edited.
  /// </summary>
  [EbxClassMeta(48, 8, 288, "TormetroGPAttribulatorShared")]
  [Guid("f3c0b527-f56b-5a8c-a453-a3f8551b5f1d")]
  [TypeInfoGuid("5a8cf56b-53a4-f8a3-551b-5f1d7563da41")]
  [Hash(1896857794)]
  public class AttribSchema_gp_positioning_defending_attributes : AttribSchema {
    /// <summary>
    /// First of the fifty FloatCurve references. Its EbxFieldMeta second argument is 40 but its
    /// FieldIndex is 21, which shows that FieldIndex does not track declaration order. Across the
    /// whole class the indices run from 2 to 67, and each one is used exactly once.
    /// </summary>
    protected PointerRef _badPartnerCoverDistZWhenBallIsClose;
    /// <summary>
    /// Hash, EbxFieldMeta and FieldIndex attach to the property below them, so they must move
    /// together with it when declarations are reordered. Splitting them would give one field
    /// another field's metadata.
    /// </summary>
    [Hash(433373317)]
    [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
    [FieldIndex(21)]
    public PointerRef badPartnerCoverDistZWhenBallIsClose { get { return _badPartnerCoverDistZWhenBallIsClose; } set { _badPartnerCoverDistZWhenBallIsClose = value; } }
    /// <summary>
    /// A PointerRef only holds a reference. The typeof(FloatCurve) in the metadata records what it
    /// is expected to point at, but the setter does not check this, so any PointerRef value can be
    /// assigned here or to any other reference property in the class.
    /// </summary>
    protected PointerRef _coveringEffectiveness;
    [Hash(345086426)]
    [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
    [FieldIndex(16)]
    public PointerRef coveringEffectiveness { get { return _coveringEffectiveness; } set { _coveringEffectiveness = value; } }
    protected PointerRef _goodPartnerCoverDistZWhenBallIsClose;
    [Hash(2051378484)]
    [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
    [FieldIndex(20)]
    public PointerRef goodPartnerCoverDistZWhenBallIsClose { get { return _goodPartnerCoverDistZWhenBallIsClose; } set { _goodPartnerCoverDistZWhenBallIsClose = value; } }
    /// <summary>
    /// One of three TeamPressTightness curves: ForMinAttrib at index 62, ForMaxAttrib at 63 and
    /// Mapping at 64. The same Min, Max, Mapping triple with consecutive indices appears for
    /// PressTacticsTightness (59 to 61) and ZoneMarkingTightness (65 to 67). Their declarations are
    /// scattered through the file, so find the siblings by name when changing one member of a
    /// triple.
    /// </summary>
    protected PointerRef _TeamPressTightnessForMinAttrib;
    [Hash(1657026998)]
    [EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
    [FieldIndex(62)]
    public PointerRef TeamPressTightnessForMinAttrib { get { return _TeamPressTightnessForMinAttrib; } set { _TeamPressTightnessForMinAttrib = value; } }
    /// <summary>
    /// Pairs with dfTeammateDistThresholdForMfToTrackRun near the end of the reference block. The Z
    /// variant has FieldIndex 18 and the other has 17, although they are declared far apart.
    /// </summary>
    protected PointerRef _dfTeammateZDistThresholdForMfToTrackRun;
    [Hash(-1271914906)]
    [EbxFieldMeta(49, 72u, typeof(FloatCurve), false, 0)]
    [FieldIndex(18)]
    public PointerRef dfTeammateZDistThresholdForMfToTrackRun { get { return _dfTeammateZDistThresholdForMfToTrackRun; } set { _dfTeammateZDistThresholdForMfToTrackRun = value; } }
    /// <summary>
    /// Six defenderReactionTime curves take FieldIndex 2 through 7 in the order Legendary,
    /// WorldClass, Pro, SemiPro, Amateur, Beginner. The float globalReactionTimeMultiflier follows
    /// at 8. The class stores all seven independently, and nothing here combines or selects between
    /// them.
    /// </summary>
    protected PointerRef _defenderReactionTimeLegendary;
    [Hash(-1145672972)]
    [EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
    [FieldIndex(2)]
    public PointerRef defenderReactionTimeLegendary { get { return _defenderReactionTimeLegendary; } set { _defenderReactionTimeLegendary = value; } }
    /// <summary>
    /// fatigueMapping sits at index 47, and FatigueModifier at 52. Together with the two
    /// ...OffsetForFullFatigue curves they form the fatigue-named entries, but each is a separate
    /// reference with no link between them in this class.
    /// </summary>
    protected PointerRef _fatigueMapping;
    [Hash(1161149871)]
    [EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
    [FieldIndex(47)]
    public PointerRef fatigueMapping { get { return _fatigueMapping; } set { _fatigueMapping = value; } }
    /// <summary>
    /// maxTargetSpeed (index 42) is followed in index order by maxTargetSpeedOffsetForFullFatigue
    /// (43) and maxTargetSpeedOffsetForWorkRate (44). It is then followed by targetSpeedMultiplier
    /// (45) and targetSpeedMultiplierOffsetForFullFatigue (46). The declarations are interleaved
    /// with unrelated fields.
    /// </summary>
    protected PointerRef _maxTargetSpeed;
    [Hash(-1582405467)]
    [EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
    [FieldIndex(42)]
    public PointerRef maxTargetSpeed { get { return _maxTargetSpeed; } set { _maxTargetSpeed = value; } }
    protected PointerRef _otherDefenderDistToCoverPosThreshold;
    [Hash(-593207870)]
    [EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
    [FieldIndex(14)]
    public PointerRef otherDefenderDistToCoverPosThreshold { get { return _otherDefenderDistToCoverPosThreshold; } set { _otherDefenderDistToCoverPosThreshold = value; } }
    /// <summary>
    /// The NonCBForCB modifiers come as two numbered sets of three: Modifier1 to 3 at indices 53 to
    /// 55, and FutModifier1 to 3 at 56 to 58. Within each set the digit in the name matches the
    /// index order, even though the declarations appear in a mixed order.
    /// </summary>
    protected PointerRef _NonCBForCBModifier2;
    [Hash(1699059069)]
    [EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
    [FieldIndex(54)]
    public PointerRef NonCBForCBModifier2 { get { return _NonCBForCBModifier2; } set { _NonCBForCBModifier2 = value; } }
    /// <summary>
    /// Index 15 places this between otherDefenderDistToCoverPosThreshold (14) and
    /// coveringEffectiveness (16) in FieldIndex order.
    /// </summary>
    protected PointerRef _attackerToOffsideLineThresholdForWingDfCover;
    [Hash(1695279146)]
    [EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
    [FieldIndex(15)]
    public PointerRef attackerToOffsideLineThresholdForWingDfCover { get { return _attackerToOffsideLineThresholdForWingDfCover; } set { _attackerToOffsideLineThresholdForWingDfCover = value; } }
    protected PointerRef _targetSpeedMultiplier;
    [Hash(-1980709950)]
    [EbxFieldMeta(49, 128u, typeof(FloatCurve), false, 0)]
    [FieldIndex(45)]
    public PointerRef targetSpeedMultiplier { get { return _targetSpeedMultiplier; } set { _targetSpeedMultiplier = value; } }
    protected PointerRef _NonCBForCBModifier1;
    [Hash(-877849831)]
    [EbxFieldMeta(49, 136u, typeof(FloatCurve), false, 0)]
    [FieldIndex(53)]
    public PointerRef NonCBForCBModifier1 { get { return _NonCBForCBModifier1; } set { _NonCBForCBModifier1 = value; } }
    /// <summary>
    /// Max member of the ZoneMarkingTightness triple (index 66). Its Min (65) and Mapping (67) are
    /// declared further down.
    /// </summary>
    protected PointerRef _ZoneMarkingTightnessForMaxAttrib;
    [Hash(-717888043)]
    [EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
    [FieldIndex(66)]
    public PointerRef ZoneMarkingTightnessForMaxAttrib { get { return _ZoneMarkingTightnessForMaxAttrib; } set { _ZoneMarkingTightnessForMaxAttrib = value; } }
    /// <summary>
    /// Amateur reaction-time curve, index 6, one step before Beginner (7). See the note on
    /// defenderReactionTimeLegendary for the full set.
    /// </summary>
    protected PointerRef _defenderReactionTimeAmateur;
    [Hash(-2087102229)]
    [EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
    [FieldIndex(6)]
    public PointerRef defenderReactionTimeAmateur { get { return _defenderReactionTimeAmateur; } set { _defenderReactionTimeAmateur = value; } }
    protected PointerRef _defenderReactionTimePro;
    [Hash(-2039976061)]
    [EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
    [FieldIndex(4)]
    public PointerRef defenderReactionTimePro { get { return _defenderReactionTimePro; } set { _defenderReactionTimePro = value; } }
    protected PointerRef _targetSpeedMultiplierOffsetForFullFatigue;
    [Hash(-1685385911)]
    [EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
    [FieldIndex(46)]
    public PointerRef targetSpeedMultiplierOffsetForFullFatigue { get { return _targetSpeedMultiplierOffsetForFullFatigue; } set { _targetSpeedMultiplierOffsetForFullFatigue = value; } }
    protected PointerRef _NonCBForCBFutModifier1;
    [Hash(-462471825)]
    [EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
    [FieldIndex(56)]
    public PointerRef NonCBForCBFutModifier1 { get { return _NonCBForCBFutModifier1; } set { _NonCBForCBFutModifier1 = value; } }
    protected PointerRef _FatigueModifier;
    [Hash(504183850)]
    [EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
    [FieldIndex(52)]
    public PointerRef FatigueModifier { get { return _FatigueModifier; } set { _FatigueModifier = value; } }
    protected PointerRef _maxTargetSpeedOffsetForWorkRate;
    [Hash(876990957)]
    [EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
    [FieldIndex(44)]
    public PointerRef maxTargetSpeedOffsetForWorkRate { get { return _maxTargetSpeedOffsetForWorkRate; } set { _maxTargetSpeedOffsetForWorkRate = value; } }
    protected PointerRef _markingIntelligence;
    [Hash(1895673517)]
    [EbxFieldMeta(49, 200u, typeof(FloatCurve), false, 0)]
    [FieldIndex(9)]
    public PointerRef markingIntelligence { get { return _markingIntelligence; } set { _markingIntelligence = value; } }
    /// <summary>
    /// WorkRateModifier (50) and WorkRateModifierForTargetSpeed (51) are distinct references.
    /// Assigning one does not affect the other.
    /// </summary>
    protected PointerRef _WorkRateModifier;
    [Hash(1559371876)]
    [EbxFieldMeta(49, 208u, typeof(FloatCurve), false, 0)]
    [FieldIndex(50)]
    public PointerRef WorkRateModifier { get { return _WorkRateModifier; } set { _WorkRateModifier = value; } }
    protected PointerRef _defenderReactionTimeWorldClass;
    [Hash(-1799376763)]
    [EbxFieldMeta(49, 216u, typeof(FloatCurve), false, 0)]
    [FieldIndex(3)]
    public PointerRef defenderReactionTimeWorldClass { get { return _defenderReactionTimeWorldClass; } set { _defenderReactionTimeWorldClass = value; } }
    protected PointerRef _oppCenterFWCoverAbility;
    [Hash(1324360415)]
    [EbxFieldMeta(49, 224u, typeof(FloatCurve), false, 0)]
    [FieldIndex(11)]
    public PointerRef oppCenterFWCoverAbility { get { return _oppCenterFWCoverAbility; } set { _oppCenterFWCoverAbility = value; } }
    protected PointerRef _markingSpeedWithAngleWeight;
    [Hash(2131097453)]
    [EbxFieldMeta(49, 232u, typeof(FloatCurve), false, 0)]
    [FieldIndex(48)]
    public PointerRef markingSpeedWithAngleWeight { get { return _markingSpeedWithAngleWeight; } set { _markingSpeedWithAngleWeight = value; } }
    /// <summary>
    /// Part of the minPosForNManBehindBall group. Winger has 8 and 9 at indices 34 and 35, Dmf has
    /// 7, 8 and 9 at 36 to 38, and Cmf has 7 and 8 at 39 and 40. Within each role the number in the
    /// name rises with the index.
    /// </summary>
    protected PointerRef _minDmfPosFor9ManBehindBall;
    [Hash(1544237828)]
    [EbxFieldMeta(49, 240u, typeof(FloatCurve), false, 0)]
    [FieldIndex(38)]
    public PointerRef minDmfPosFor9ManBehindBall { get { return _minDmfPosFor9ManBehindBall; } set { _minDmfPosFor9ManBehindBall = value; } }
    /// <summary>
    /// Chasing variant at index 28. The NotChasing counterpart is declared later with index 27, so
    /// the two are reversed between declaration order and FieldIndex order.
    /// </summary>
    protected PointerRef _maxOffsideToAttackerDistToPassOnToDfChasing;
    [Hash(708302798)]
    [EbxFieldMeta(49, 248u, typeof(FloatCurve), false, 0)]
    [FieldIndex(28)]
    public PointerRef maxOffsideToAttackerDistToPassOnToDfChasing { get { return _maxOffsideToAttackerDistToPassOnToDfChasing; } set { _maxOffsideToAttackerDistToPassOnToDfChasing = value; } }
    protected PointerRef _defenderReactionTimeBeginner;
    [Hash(-488205383)]
    [EbxFieldMeta(49, 256u, typeof(FloatCurve), false, 0)]
    [FieldIndex(7)]
    public PointerRef defenderReactionTimeBeginner { get { return _defenderReactionTimeBeginner; } set { _defenderReactionTimeBeginner = value; } }
    protected PointerRef _PressTacticsTightnessMapping;
    [Hash(321158136)]
    [EbxFieldMeta(49, 264u, typeof(FloatCurve), false, 0)]
    [FieldIndex(61)]
    public PointerRef PressTacticsTightnessMapping { get { return _PressTacticsTightnessMapping; } set { _PressTacticsTightnessMapping = value; } }
    /// <summary>
    /// Min member of the PressTacticsTightness triple (59). Max (60) is declared a few properties
    /// below, and Mapping (61) is declared just above.
    /// </summary>
    protected PointerRef _PressTacticsTightnessForMinAttrib;
    [Hash(-1962814700)]
    [EbxFieldMeta(49, 272u, typeof(FloatCurve), false, 0)]
    [FieldIndex(59)]
    public PointerRef PressTacticsTightnessForMinAttrib { get { return _PressTacticsTightnessForMinAttrib; } set { _PressTacticsTightnessForMinAttrib = value; } }
    protected PointerRef _minDmfPosFor7ManBehindBall;
    [Hash(-983532497)]
    [EbxFieldMeta(49, 280u, typeof(FloatCurve), false, 0)]
    [FieldIndex(36)]
    public PointerRef minDmfPosFor7ManBehindBall { get { return _minDmfPosFor7ManBehindBall; } set { _minDmfPosFor7ManBehindBall = value; } }
    protected PointerRef _PressTacticsTightnessForMaxAttrib;
    [Hash(1935186005)]
    [EbxFieldMeta(49, 288u, typeof(FloatCurve), false, 0)]
    [FieldIndex(60)]
    public PointerRef PressTacticsTightnessForMaxAttrib { get { return _PressTacticsTightnessForMaxAttrib; } set { _PressTacticsTightnessForMaxAttrib = value; } }
    protected PointerRef _ZoneMarkingTightnessMapping;
    [Hash(2114345960)]
    [EbxFieldMeta(49, 296u, typeof(FloatCurve), false, 0)]
    [FieldIndex(67)]
    public PointerRef ZoneMarkingTightnessMapping { get { return _ZoneMarkingTightnessMapping; } set { _ZoneMarkingTightnessMapping = value; } }
    protected PointerRef _minDmfPosFor8ManBehindBall;
    [Hash(-1268593355)]
    [EbxFieldMeta(49, 304u, typeof(FloatCurve), false, 0)]
    [FieldIndex(37)]
    public PointerRef minDmfPosFor8ManBehindBall { get { return _minDmfPosFor8ManBehindBall; } set { _minDmfPosFor8ManBehindBall = value; } }
    protected PointerRef _minWingerPosFor8ManBehindBall;
    [Hash(-629882094)]
    [EbxFieldMeta(49, 312u, typeof(FloatCurve), false, 0)]
    [FieldIndex(34)]
    public PointerRef minWingerPosFor8ManBehindBall { get { return _minWingerPosFor8ManBehindBall; } set { _minWingerPosFor8ManBehindBall = value; } }
    /// <summary>
    /// Third of the Fut set (index 58), declared before FutModifier2 (57). Rely on FieldIndex, not
    /// on file position, to order this set.
    /// </summary>
    protected PointerRef _NonCBForCBFutModifier3;
    [Hash(280115836)]
    [EbxFieldMeta(49, 320u, typeof(FloatCurve), false, 0)]
    [FieldIndex(58)]
    public PointerRef NonCBForCBFutModifier3 { get { return _NonCBForCBFutModifier3; } set { _NonCBForCBFutModifier3 = value; } }
    protected PointerRef _minCmfPosFor7ManBehindBall;
    [Hash(1430944281)]
    [EbxFieldMeta(49, 328u, typeof(FloatCurve), false, 0)]
    [FieldIndex(39)]
    public PointerRef minCmfPosFor7ManBehindBall { get { return _minCmfPosFor7ManBehindBall; } set { _minCmfPosFor7ManBehindBall = value; } }
    protected PointerRef _maxTargetSpeedOffsetForFullFatigue;
    [Hash(-327524430)]
    [EbxFieldMeta(49, 336u, typeof(FloatCurve), false, 0)]
    [FieldIndex(43)]
    public PointerRef maxTargetSpeedOffsetForFullFatigue { get { return _maxTargetSpeedOffsetForFullFatigue; } set { _maxTargetSpeedOffsetForFullFatigue = value; } }
    protected PointerRef _NonCBForCBModifier3;
    [Hash(1641409203)]
    [EbxFieldMeta(49, 344u, typeof(FloatCurve), false, 0)]
    [FieldIndex(55)]
    public PointerRef NonCBForCBModifier3 { get { return _NonCBForCBModifier3; } set { _NonCBForCBModifier3 = value; } }
    protected PointerRef _WorkRateModifierForTargetSpeed;
    [Hash(-1122166073)]
    [EbxFieldMeta(49, 352u, typeof(FloatCurve), false, 0)]
    [FieldIndex(51)]
    public PointerRef WorkRateModifierForTargetSpeed { get { return _WorkRateModifierForTargetSpeed; } set { _WorkRateModifierForTargetSpeed = value; } }
    protected PointerRef _defenderReactionTimeSemiPro;
    [Hash(337030350)]
    [EbxFieldMeta(49, 360u, typeof(FloatCurve), false, 0)]
    [FieldIndex(5)]
    public PointerRef defenderReactionTimeSemiPro { get { return _defenderReactionTimeSemiPro; } set { _defenderReactionTimeSemiPro = value; } }
    protected PointerRef _TeamPressTightnessMapping;
    [Hash(-1894867501)]
    [EbxFieldMeta(49, 368u, typeof(FloatCurve), false, 0)]
    [FieldIndex(64)]
    public PointerRef TeamPressTightnessMapping { get { return _TeamPressTightnessMapping; } set { _TeamPressTightnessMapping = value; } }
    protected PointerRef _minWingerPosFor9ManBehindBall;
    [Hash(2106147960)]
    [EbxFieldMeta(49, 376u, typeof(FloatCurve), false, 0)]
    [FieldIndex(35)]
    public PointerRef minWingerPosFor9ManBehindBall { get { return _minWingerPosFor9ManBehindBall; } set { _minWingerPosFor9ManBehindBall = value; } }
    /// <summary>
    /// horizontalRunTrackWeight (49) sits next to markingSpeedWithAngleWeight (48) in index order.
    /// Both are curve references despite the Weight suffix, not plain floats.
    /// </summary>
    protected PointerRef _horizontalRunTrackWeight;
    [Hash(162246439)]
    [EbxFieldMeta(49, 384u, typeof(FloatCurve), false, 0)]
    [FieldIndex(49)]
    public PointerRef horizontalRunTrackWeight { get { return _horizontalRunTrackWeight; } set { _horizontalRunTrackWeight = value; } }
    protected PointerRef _minCmfPosFor8ManBehindBall;
    [Hash(-1970216993)]
    [EbxFieldMeta(49, 392u, typeof(FloatCurve), false, 0)]
    [FieldIndex(40)]
    public PointerRef minCmfPosFor8ManBehindBall { get { return _minCmfPosFor8ManBehindBall; } set { _minCmfPosFor8ManBehindBall = value; } }
    protected PointerRef _ZoneMarkingTightnessForMinAttrib;
    [Hash(-1945760318)]
    [EbxFieldMeta(49, 400u, typeof(FloatCurve), false, 0)]
    [FieldIndex(65)]
    public PointerRef ZoneMarkingTightnessForMinAttrib { get { return _ZoneMarkingTightnessForMinAttrib; } set { _ZoneMarkingTightnessForMinAttrib = value; } }
    protected PointerRef _maxOffsideToAttackerDistToPassOnToDfNotChasing;
    [Hash(-370976254)]
    [EbxFieldMeta(49, 408u, typeof(FloatCurve), false, 0)]
    [FieldIndex(27)]
    public PointerRef maxOffsideToAttackerDistToPassOnToDfNotChasing { get { return _maxOffsideToAttackerDistToPassOnToDfNotChasing; } set { _maxOffsideToAttackerDistToPassOnToDfNotChasing = value; } }
    protected PointerRef _TeamPressTightnessForMaxAttrib;
    [Hash(109347981)]
    [EbxFieldMeta(49, 416u, typeof(FloatCurve), false, 0)]
    [FieldIndex(63)]
    public PointerRef TeamPressTightnessForMaxAttrib { get { return _TeamPressTightnessForMaxAttrib; } set { _TeamPressTightnessForMaxAttrib = value; } }
    protected PointerRef _NonCBForCBFutModifier2;
    [Hash(1885927222)]
    [EbxFieldMeta(49, 424u, typeof(FloatCurve), false, 0)]
    [FieldIndex(57)]
    public PointerRef NonCBForCBFutModifier2 { get { return _NonCBForCBFutModifier2; } set { _NonCBForCBFutModifier2 = value; } }
    /// <summary>
    /// Last reference property. Its EbxFieldMeta second argument of 432 is the highest in the
    /// PointerRef block, and the float block starts at 440.
    /// </summary>
    protected PointerRef _dfTeammateDistThresholdForMfToTrackRun;
    [Hash(-451271695)]
    [EbxFieldMeta(49, 432u, typeof(FloatCurve), false, 0)]
    [FieldIndex(17)]
    public PointerRef dfTeammateDistThresholdForMfToTrackRun { get { return _dfTeammateDistThresholdForMfToTrackRun; } set { _dfTeammateDistThresholdForMfToTrackRun = value; } }
    /// <summary>
    /// The float block begins here. The EbxFieldMeta first argument is 16691 instead of 49, the
    /// type slot is null instead of typeof(FloatCurve), and the second argument steps by 4. These
    /// properties hold their values directly and default to 0f until assigned. The setter accepts
    /// any float, including negatives and NaN.
    /// </summary>
    protected float _neverCheckDfIsFreeToPassRunnerAttributeThreshold;
    [Hash(1549816408)]
    [EbxFieldMeta(16691, 440u, null, false, 0)]
    [FieldIndex(31)]
    public float neverCheckDfIsFreeToPassRunnerAttributeThreshold { get { return _neverCheckDfIsFreeToPassRunnerAttributeThreshold; } set { _neverCheckDfIsFreeToPassRunnerAttributeThreshold = value; } }
    protected float _tighterOppositeSideFBMarkingAttributeThreshold;
    [Hash(-992266518)]
    [EbxFieldMeta(16691, 444u, null, false, 0)]
    [FieldIndex(24)]
    public float tighterOppositeSideFBMarkingAttributeThreshold { get { return _tighterOppositeSideFBMarkingAttributeThreshold; } set { _tighterOppositeSideFBMarkingAttributeThreshold = value; } }
    protected float _lazyRunTrackerAttributeThreshold;
    [Hash(-1374950929)]
    [EbxFieldMeta(16691, 448u, null, false, 0)]
    [FieldIndex(33)]
    public float lazyRunTrackerAttributeThreshold { get { return _lazyRunTrackerAttributeThreshold; } set { _lazyRunTrackerAttributeThreshold = value; } }
    protected float _smartMarkingAngleWhileChasingAttributeThreshold;
    [Hash(36095886)]
    [EbxFieldMeta(16691, 452u, null, false, 0)]
    [FieldIndex(25)]
    public float smartMarkingAngleWhileChasingAttributeThreshold { get { return _smartMarkingAngleWhileChasingAttributeThreshold; } set { _smartMarkingAngleWhileChasingAttributeThreshold = value; } }
    /// <summary>
    /// Index 10 falls between markingIntelligence (9) and oppCenterFWCoverAbility (11). This shows
    /// that FieldIndex interleaves float fields with curve references rather than placing all
    /// floats after them.
    /// </summary>
    protected float _intellegentDefenderThreshold;
    [Hash(-2142320201)]
    [EbxFieldMeta(16691, 456u, null, false, 0)]
    [FieldIndex(10)]
    public float intellegentDefenderThreshold { get { return _intellegentDefenderThreshold; } set { _intellegentDefenderThreshold = value; } }
    protected float _checkOtherDefenderTaskForFormPosAdjustAttributeThreshold;
    [Hash(-821104691)]
    [EbxFieldMeta(16691, 460u, null, false, 0)]
    [FieldIndex(22)]
    public float checkOtherDefenderTaskForFormPosAdjustAttributeThreshold { get { return _checkOtherDefenderTaskForFormPosAdjustAttributeThreshold; } set { _checkOtherDefenderTaskForFormPosAdjustAttributeThreshold = value; } }
    protected float _fbAlwaysMarkWingerAttributeThreshold;
    [Hash(-1742057624)]
    [EbxFieldMeta(16691, 464u, null, false, 0)]
    [FieldIndex(30)]
    public float fbAlwaysMarkWingerAttributeThreshold { get { return _fbAlwaysMarkWingerAttributeThreshold; } set { _fbAlwaysMarkWingerAttributeThreshold = value; } }
    /// <summary>
    /// thresholdFor2v1Defending (12) and intelligentDoubleTeamAngleThreshold (13) are adjacent in
    /// both declaration and FieldIndex order, unlike most pairs in this class.
    /// </summary>
    protected float _thresholdFor2v1Defending;
    [Hash(858416403)]
    [EbxFieldMeta(16691, 468u, null, false, 0)]
    [FieldIndex(12)]
    public float thresholdFor2v1Defending { get { return _thresholdFor2v1Defending; } set { _thresholdFor2v1Defending = value; } }
    protected float _intelligentDoubleTeamAngleThreshold;
    [Hash(-1695157376)]
    [EbxFieldMeta(16691, 472u, null, false, 0)]
    [FieldIndex(13)]
    public float intelligentDoubleTeamAngleThreshold { get { return _intelligentDoubleTeamAngleThreshold; } set { _intelligentDoubleTeamAngleThreshold = value; } }
    /// <summary>
    /// Index 8 immediately follows the six reaction-time curves (2 to 7). As a plain float it
    /// defaults to 0f if never set, and nothing in this class applies it to those curves.
    /// </summary>
    protected float _globalReactionTimeMultiflier;
    [Hash(1585818897)]
    [EbxFieldMeta(16691, 476u, null, false, 0)]
    [FieldIndex(8)]
    public float globalReactionTimeMultiflier { get { return _globalReactionTimeMultiflier; } set { _globalReactionTimeMultiflier = value; } }
    protected float _markingInOffenseAttributeThreshold;
    [Hash(-314666426)]
    [EbxFieldMeta(16691, 480u, null, false, 0)]
    [FieldIndex(19)]
    public float markingInOffenseAttributeThreshold { get { return _markingInOffenseAttributeThreshold; } set { _markingInOffenseAttributeThreshold = value; } }
    protected float _trackRunWhenMarkedWellAttributeThreshold;
    [Hash(350216853)]
    [EbxFieldMeta(16691, 484u, null, false, 0)]
    [FieldIndex(32)]
    public float trackRunWhenMarkedWellAttributeThreshold { get { return _trackRunWhenMarkedWellAttributeThreshold; } set { _trackRunWhenMarkedWellAttributeThreshold = value; } }
    /// <summary>
    /// Like the other AttributeThreshold floats, this is a single unconstrained value. No range or
    /// relation to the other thresholds is enforced here.
    /// </summary>
    protected float _smartAttackerFutureProjAttributeThreshold;
    [Hash(1471556876)]
    [EbxFieldMeta(16691, 488u, null, false, 0)]
    [FieldIndex(23)]
    public float smartAttackerFutureProjAttributeThreshold { get { return _smartAttackerFutureProjAttributeThreshold; } set { _smartAttackerFutureProjAttributeThreshold = value; } }
    protected float _wingerAlwaysMarkFbAttributeThreshold;
    [Hash(565417398)]
    [EbxFieldMeta(16691, 492u, null, false, 0)]
    [FieldIndex(29)]
    public float wingerAlwaysMarkFbAttributeThreshold { get { return _wingerAlwaysMarkFbAttributeThreshold; } set { _wingerAlwaysMarkFbAttributeThreshold = value; } }
    protected float _highUrgencyForCloseMarkingDistAttributeThreshold;
    [Hash(1504705335)]
    [EbxFieldMeta(16691, 496u, null, false, 0)]
    [FieldIndex(26)]
    public float highUrgencyForCloseMarkingDistAttributeThreshold { get { return _highUrgencyForCloseMarkingDistAttributeThreshold; } set { _highUrgencyForCloseMarkingDistAttributeThreshold = value; } }
    /// <summary>
    /// Last declared field, with the highest EbxFieldMeta second argument (500). Its FieldIndex of
    /// 41 sits between minCmfPosFor8ManBehindBall (40) and maxTargetSpeed (42), so file order still
    /// differs from index order at the end.
    /// </summary>
    protected float _deeperMfLineWeightForFastBuildUp;
    [Hash(904271555)]
    [EbxFieldMeta(16691, 500u, null, false, 0)]
    [FieldIndex(41)]
    public float deeperMfLineWeightForFastBuildUp { get { return _deeperMfLineWeightForFastBuildUp; } set { _deeperMfLineWeightForFastBuildUp = value; } }
  }
}
