/*
 * Declares a data-only schema type that holds tuning values for crosses: fifty-three properties,
 * each a plain get/set over a protected backing field, with no methods or logic of its own.
 * Attributes on the class and on every member supply a hash, a field index and a layout
 * descriptor, which code reading these attributes can use to map stored data onto the members. The
 * members come in four shapes: PointerRef references whose metadata names FloatCurve as the target
 * type, List<float> tables that start empty, scalar floats, and one bool. No member reads or
 * depends on another, so the properties can be set in any order.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
  /// <summary>
  /// The class carries one Guid and two TypeInfoGuid attributes, so a lookup by type-info GUID can
  /// match either listed value. Its Hash identifies the class itself and is separate from the Hash
  /// on each member.
  /// </summary>
  [EbxClassMeta(48, 8, 240, "TormetroGPAttribulatorShared")]
  [GuidAttribute("c91d0c60-1a1c-f15d-0d06-67b772a98878")]
  [TypeInfoGuidAttribute("f15d1a1c-060d-b767-72a9-88781168a543")]
  [TypeInfoGuidAttribute("f15d1a1c-060d-b767-72a9-88784d80ecfb")]
  [Hash(-261218523)]
  public class AttribSchema_gp_kickpass_cross: AttribSchema
  {
    /// <summary>
    /// FieldIndex values here do not follow declaration order. Across the 53 members they run from
    /// 2 to 54, with each value used exactly once, so any ordering by index must read the attribute
    /// rather than source position. At 51, this member falls inside the block of
    /// CrossSimplifiedReceiverSelection members, which take indices 49 through 54.
    /// </summary>
    [Hash(-798879940)]
    [EbxFieldMeta(49, 40, typeof(FloatCurve))]
    [FieldIndex(51)]
    public PointerRef CrossSimplifiedReceiverSelectionDeltaZVsMinPower { get => _CrossSimplifiedReceiverSelectionDeltaZVsMinPower; set => _CrossSimplifiedReceiverSelectionDeltaZVsMinPower = value; }
    /// <summary>
    /// This field keeps PointerRef's default value until something assigns it. The metadata names
    /// FloatCurve as the type expected behind the reference, but the setter stores whatever it is
    /// given without checking.
    /// </summary>
    protected PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsMinPower;
    [Hash(-965243611)]
    [EbxFieldMeta(68, 48, null, true, 16691)]
    [FieldIndex(19)]
    public List<float> PASS_ElevationAngleGroundEarlyCross { get => _PASS_ElevationAngleGroundEarlyCross; set => _PASS_ElevationAngleGroundEarlyCross = value; }
    /// <summary>
    /// A new instance starts with an empty list here, so reading the property on a fresh object
    /// yields an empty list rather than null. The setter swaps in the caller's list reference, so a
    /// null is stored as given and a passed-in list is shared, not copied.
    /// </summary>
    protected List<float> _PASS_ElevationAngleGroundEarlyCross = new List<float>();
    /// <summary>
    /// The second EbxFieldMeta argument rises in declaration order, unlike FieldIndex. It climbs by
    /// 8 across the PointerRef and List members (40 up to 352), then by 4 across the float members
    /// (360 up to 404), and ends at 408 for the bool.
    /// </summary>
    [Hash(1486273153)]
    [EbxFieldMeta(49, 56, typeof(FloatCurve))]
    [FieldIndex(17)]
    public PointerRef PASS_CrossSpinRateVsAttribute { get => _PASS_CrossSpinRateVsAttribute; set => _PASS_CrossSpinRateVsAttribute = value; }
    protected PointerRef _PASS_CrossSpinRateVsAttribute;
    /// <summary>
    /// The TravelTime curves fill FieldIndex 36 through 44. They cover the ground, low and lofted
    /// variants, each in normal, early and Hard forms where declared, and every one is a separate
    /// reference.
    /// </summary>
    [Hash(886980421)]
    [EbxFieldMeta(49, 64, typeof(FloatCurve))]
    [FieldIndex(41)]
    public PointerRef PASS_TravelTimeLoftedCrossVsDistance { get => _PASS_TravelTimeLoftedCrossVsDistance; set => _PASS_TravelTimeLoftedCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeLoftedCrossVsDistance;
    [Hash(944894294)]
    [EbxFieldMeta(68, 72, null, true, 16691)]
    [FieldIndex(20)]
    public List<float> PASS_IdealLocationCrossGround { get => _PASS_IdealLocationCrossGround; set => _PASS_IdealLocationCrossGround = value; }
    protected List<float> _PASS_IdealLocationCrossGround = new List<float>();
    [Hash(627948187)]
    [EbxFieldMeta(68, 80, null, true, 16691)]
    [FieldIndex(34)]
    public List<float> PASS_SpinGroundEarlyCross { get => _PASS_SpinGroundEarlyCross; set => _PASS_SpinGroundEarlyCross = value; }
    protected List<float> _PASS_SpinGroundEarlyCross = new List<float>();
    /// <summary>
    /// At FieldIndex 37, this curve sits between the early-ground curve (36) and the early-low
    /// curve (38). The early-variant TravelTime curves therefore take indices 36 to 38.
    /// </summary>
    [Hash(-184002643)]
    [EbxFieldMeta(49, 88, typeof(FloatCurve))]
    [FieldIndex(37)]
    public PointerRef PASS_TravelTimeEarlyLoftedCrossVsDistance { get => _PASS_TravelTimeEarlyLoftedCrossVsDistance; set => _PASS_TravelTimeEarlyLoftedCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeEarlyLoftedCrossVsDistance;
    [Hash(2041328445)]
    [EbxFieldMeta(49, 96, typeof(FloatCurve))]
    [FieldIndex(30)]
    public PointerRef PASS_MaxHeightGroundCrossVsDist { get => _PASS_MaxHeightGroundCrossVsDist; set => _PASS_MaxHeightGroundCrossVsDist = value; }
    protected PointerRef _PASS_MaxHeightGroundCrossVsDist;
    [Hash(-1407737521)]
    [EbxFieldMeta(49, 104, typeof(FloatCurve))]
    [FieldIndex(39)]
    public PointerRef PASS_TravelTimeGroundCrossHardVsDistance { get => _PASS_TravelTimeGroundCrossHardVsDistance; set => _PASS_TravelTimeGroundCrossHardVsDistance = value; }
    protected PointerRef _PASS_TravelTimeGroundCrossHardVsDistance;
    /// <summary>
    /// The six Assistance tables take FieldIndex 6 through 11. CrossGround, CrossLofted and
    /// CrossLow hold 6 to 8, and the Early forms of the same three hold 9 to 11; this one is 11.
    /// </summary>
    [Hash(1169934272)]
    [EbxFieldMeta(68, 112, null, true, 16691)]
    [FieldIndex(11)]
    public List<float> PASS_AssistanceEarlyCrossLow { get => _PASS_AssistanceEarlyCrossLow; set => _PASS_AssistanceEarlyCrossLow = value; }
    protected List<float> _PASS_AssistanceEarlyCrossLow = new List<float>();
    [Hash(463615940)]
    [EbxFieldMeta(68, 120, null, true, 16691)]
    [FieldIndex(7)]
    public List<float> PASS_AssistanceCrossLofted { get => _PASS_AssistanceCrossLofted; set => _PASS_AssistanceCrossLofted = value; }
    protected List<float> _PASS_AssistanceCrossLofted = new List<float>();
    /// <summary>
    /// Like every List&lt;float&gt; member here, this table carries a second type code (16691) in
    /// its metadata, the same code the scalar float members use as their first argument, which ties
    /// the list's elements to the float layout.
    /// </summary>
    [Hash(1028072075)]
    [EbxFieldMeta(68, 128, null, true, 16691)]
    [FieldIndex(8)]
    public List<float> PASS_AssistanceCrossLow { get => _PASS_AssistanceCrossLow; set => _PASS_AssistanceCrossLow = value; }
    protected List<float> _PASS_AssistanceCrossLow = new List<float>();
    [Hash(-380152148)]
    [EbxFieldMeta(68, 136, null, true, 16691)]
    [FieldIndex(23)]
    public List<float> PASS_IdealLocationEarlyCrossGround { get => _PASS_IdealLocationEarlyCrossGround; set => _PASS_IdealLocationEarlyCrossGround = value; }
    protected List<float> _PASS_IdealLocationEarlyCrossGround = new List<float>();
    [Hash(-191171630)]
    [EbxFieldMeta(49, 144, typeof(FloatCurve))]
    [FieldIndex(43)]
    public PointerRef PASS_TravelTimeLowCrossHardVsDistance { get => _PASS_TravelTimeLowCrossHardVsDistance; set => _PASS_TravelTimeLowCrossHardVsDistance = value; }
    protected PointerRef _PASS_TravelTimeLowCrossHardVsDistance;
    /// <summary>
    /// This is a curve reference at FieldIndex 12, just ahead of the scalar
    /// PASS_CrossMaxXDistanceFromGoal at 13. Since it is a PointerRef, it holds only a link to a
    /// FloatCurve and no values of its own.
    /// </summary>
    [Hash(491645231)]
    [EbxFieldMeta(49, 152, typeof(FloatCurve))]
    [FieldIndex(12)]
    public PointerRef PASS_CrossDistanceVsPower { get => _PASS_CrossDistanceVsPower; set => _PASS_CrossDistanceVsPower = value; }
    protected PointerRef _PASS_CrossDistanceVsPower;
    [Hash(970295749)]
    [EbxFieldMeta(49, 160, typeof(FloatCurve))]
    [FieldIndex(36)]
    public PointerRef PASS_TravelTimeEarlyGroundCrossVsDistance { get => _PASS_TravelTimeEarlyGroundCrossVsDistance; set => _PASS_TravelTimeEarlyGroundCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeEarlyGroundCrossVsDistance;
    /// <summary>
    /// The Spin tables take FieldIndex 31 through 35: SpinCross 31, SpinEarlyCross 32,
    /// SpinGroundCross 33, SpinGroundEarlyCross 34 and SpinLowCross 35.
    /// </summary>
    [Hash(-671958312)]
    [EbxFieldMeta(68, 168, null, true, 16691)]
    [FieldIndex(35)]
    public List<float> PASS_SpinLowCross { get => _PASS_SpinLowCross; set => _PASS_SpinLowCross = value; }
    protected List<float> _PASS_SpinLowCross = new List<float>();
    [Hash(-615749622)]
    [EbxFieldMeta(49, 176, typeof(FloatCurve))]
    [FieldIndex(42)]
    public PointerRef PASS_TravelTimeLoftedCrossHardVsDistance { get => _PASS_TravelTimeLoftedCrossHardVsDistance; set => _PASS_TravelTimeLoftedCrossHardVsDistance = value; }
    protected PointerRef _PASS_TravelTimeLoftedCrossHardVsDistance;
    /// <summary>
    /// The LeadingAngle tables take FieldIndex 26 through 29. The three BaseScore variants (ground
    /// 26, lofted 27, low 28) are followed by LeadingAngleOffsetCrossNormal at 29.
    /// </summary>
    [Hash(-1133436772)]
    [EbxFieldMeta(68, 184, null, true, 16691)]
    [FieldIndex(28)]
    public List<float> PASS_LeadingAngleBaseScoreCrossLow { get => _PASS_LeadingAngleBaseScoreCrossLow; set => _PASS_LeadingAngleBaseScoreCrossLow = value; }
    protected List<float> _PASS_LeadingAngleBaseScoreCrossLow = new List<float>();
    [Hash(1552684703)]
    [EbxFieldMeta(68, 192, null, true, 16691)]
    [FieldIndex(25)]
    public List<float> PASS_IdealLocationEarlyCrossLow { get => _PASS_IdealLocationEarlyCrossLow; set => _PASS_IdealLocationEarlyCrossLow = value; }
    protected List<float> _PASS_IdealLocationEarlyCrossLow = new List<float>();
    [Hash(1545301109)]
    [EbxFieldMeta(68, 200, null, true, 16691)]
    [FieldIndex(9)]
    public List<float> PASS_AssistanceEarlyCrossGround { get => _PASS_AssistanceEarlyCrossGround; set => _PASS_AssistanceEarlyCrossGround = value; }
    protected List<float> _PASS_AssistanceEarlyCrossGround = new List<float>();
    /// <summary>
    /// This is the plain ground variant at index 40. The Hard ground variant sits at 39, so the two
    /// forms of one trajectory are separate references and can point at different curves or at
    /// none.
    /// </summary>
    [Hash(-1502082554)]
    [EbxFieldMeta(49, 208, typeof(FloatCurve))]
    [FieldIndex(40)]
    public PointerRef PASS_TravelTimeGroundCrossVsDistance { get => _PASS_TravelTimeGroundCrossVsDistance; set => _PASS_TravelTimeGroundCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeGroundCrossVsDistance;
    /// <summary>
    /// This is one of five PointerRef members in the CrossSimplifiedReceiverSelection block,
    /// alongside the DeltaZ curves at 50 to 52. The block's only scalar penalty, the offside float
    /// at 54, is a fixed number rather than a curve.
    /// </summary>
    [Hash(-1387088112)]
    [EbxFieldMeta(49, 216, typeof(FloatCurve))]
    [FieldIndex(53)]
    public PointerRef CrossSimplifiedReceiverSelectionCloseToGKPenalty { get => _CrossSimplifiedReceiverSelectionCloseToGKPenalty; set => _CrossSimplifiedReceiverSelectionCloseToGKPenalty = value; }
    protected PointerRef _CrossSimplifiedReceiverSelectionCloseToGKPenalty;
    [Hash(173073451)]
    [EbxFieldMeta(68, 224, null, true, 16691)]
    [FieldIndex(10)]
    public List<float> PASS_AssistanceEarlyCrossLofted { get => _PASS_AssistanceEarlyCrossLofted; set => _PASS_AssistanceEarlyCrossLofted = value; }
    protected List<float> _PASS_AssistanceEarlyCrossLofted = new List<float>();
    /// <summary>
    /// Like the other list tables, this one grows or shrinks only through the List itself or the
    /// setter. The class does no length check, so any expected element count is left to whatever
    /// reads it.
    /// </summary>
    [Hash(166540568)]
    [EbxFieldMeta(68, 232, null, true, 16691)]
    [FieldIndex(29)]
    public List<float> PASS_LeadingAngleOffsetCrossNormal { get => _PASS_LeadingAngleOffsetCrossNormal; set => _PASS_LeadingAngleOffsetCrossNormal = value; }
    protected List<float> _PASS_LeadingAngleOffsetCrossNormal = new List<float>();
    [Hash(-761861287)]
    [EbxFieldMeta(68, 240, null, true, 16691)]
    [FieldIndex(31)]
    public List<float> PASS_SpinCross { get => _PASS_SpinCross; set => _PASS_SpinCross = value; }
    protected List<float> _PASS_SpinCross = new List<float>();
    [Hash(1019496254)]
    [EbxFieldMeta(68, 248, null, true, 16691)]
    [FieldIndex(6)]
    public List<float> PASS_AssistanceCrossGround { get => _PASS_AssistanceCrossGround; set => _PASS_AssistanceCrossGround = value; }
    protected List<float> _PASS_AssistanceCrossGround = new List<float>();
    [Hash(-1684307915)]
    [EbxFieldMeta(68, 256, null, true, 16691)]
    [FieldIndex(26)]
    public List<float> PASS_LeadingAngleBaseScoreCrossGround { get => _PASS_LeadingAngleBaseScoreCrossGround; set => _PASS_LeadingAngleBaseScoreCrossGround = value; }
    protected List<float> _PASS_LeadingAngleBaseScoreCrossGround = new List<float>();
    [Hash(473687629)]
    [EbxFieldMeta(68, 264, null, true, 16691)]
    [FieldIndex(24)]
    public List<float> PASS_IdealLocationEarlyCrossLofted { get => _PASS_IdealLocationEarlyCrossLofted; set => _PASS_IdealLocationEarlyCrossLofted = value; }
    protected List<float> _PASS_IdealLocationEarlyCrossLofted = new List<float>();
    /// <summary>
    /// TravelTimeLowCrossVsDistance (44) closes the TravelTime run. It pairs with the Hard low
    /// variant at 43, just as the lofted pair uses 41 and 42.
    /// </summary>
    [Hash(-210599362)]
    [EbxFieldMeta(49, 272, typeof(FloatCurve))]
    [FieldIndex(44)]
    public PointerRef PASS_TravelTimeLowCrossVsDistance { get => _PASS_TravelTimeLowCrossVsDistance; set => _PASS_TravelTimeLowCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeLowCrossVsDistance;
    [Hash(1343026422)]
    [EbxFieldMeta(68, 280, null, true, 16691)]
    [FieldIndex(18)]
    public List<float> PASS_ElevationAngleGroundCross { get => _PASS_ElevationAngleGroundCross; set => _PASS_ElevationAngleGroundCross = value; }
    protected List<float> _PASS_ElevationAngleGroundCross = new List<float>();
    [Hash(456553844)]
    [EbxFieldMeta(68, 288, null, true, 16691)]
    [FieldIndex(27)]
    public List<float> PASS_LeadingAngleBaseScoreCrossLofted { get => _PASS_LeadingAngleBaseScoreCrossLofted; set => _PASS_LeadingAngleBaseScoreCrossLofted = value; }
    protected List<float> _PASS_LeadingAngleBaseScoreCrossLofted = new List<float>();
    [Hash(-2114218708)]
    [EbxFieldMeta(49, 296, typeof(FloatCurve))]
    [FieldIndex(38)]
    public PointerRef PASS_TravelTimeEarlyLowCrossVsDistance { get => _PASS_TravelTimeEarlyLowCrossVsDistance; set => _PASS_TravelTimeEarlyLowCrossVsDistance = value; }
    protected PointerRef _PASS_TravelTimeEarlyLowCrossVsDistance;
    /// <summary>
    /// The Spin tables use the same naming split as the Assistance and IdealLocation tables. Each
    /// variant is its own list, so editing one does not affect the others.
    /// </summary>
    [Hash(2081432494)]
    [EbxFieldMeta(68, 304, null, true, 16691)]
    [FieldIndex(32)]
    public List<float> PASS_SpinEarlyCross { get => _PASS_SpinEarlyCross; set => _PASS_SpinEarlyCross = value; }
    protected List<float> _PASS_SpinEarlyCross = new List<float>();
    /// <summary>
    /// DeltaZ curves come in three forms: VsPower at 50, VsMinPower at 51 and VsMaxPower at 52.
    /// Each form is a separate reference, and the class does not fall back from one to another when
    /// a reference is empty.
    /// </summary>
    [Hash(-548117026)]
    [EbxFieldMeta(49, 312, typeof(FloatCurve))]
    [FieldIndex(52)]
    public PointerRef CrossSimplifiedReceiverSelectionDeltaZVsMaxPower { get => _CrossSimplifiedReceiverSelectionDeltaZVsMaxPower; set => _CrossSimplifiedReceiverSelectionDeltaZVsMaxPower = value; }
    protected PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsMaxPower;
    [Hash(-1946304081)]
    [EbxFieldMeta(68, 320, null, true, 16691)]
    [FieldIndex(22)]
    public List<float> PASS_IdealLocationCrossLow { get => _PASS_IdealLocationCrossLow; set => _PASS_IdealLocationCrossLow = value; }
    protected List<float> _PASS_IdealLocationCrossLow = new List<float>();
    [Hash(1842002087)]
    [EbxFieldMeta(49, 328, typeof(FloatCurve))]
    [FieldIndex(50)]
    public PointerRef CrossSimplifiedReceiverSelectionDeltaZVsPower { get => _CrossSimplifiedReceiverSelectionDeltaZVsPower; set => _CrossSimplifiedReceiverSelectionDeltaZVsPower = value; }
    protected PointerRef _CrossSimplifiedReceiverSelectionDeltaZVsPower;
    /// <summary>
    /// PASS_CrossPenVsDistOutsideBox takes FieldIndex 14, between the distance-from-goal scalar at
    /// 13 and the far-post power at 15.
    /// </summary>
    [Hash(-42624795)]
    [EbxFieldMeta(49, 336, typeof(FloatCurve))]
    [FieldIndex(14)]
    public PointerRef PASS_CrossPenVsDistOutsideBox { get => _PASS_CrossPenVsDistOutsideBox; set => _PASS_CrossPenVsDistOutsideBox = value; }
    protected PointerRef _PASS_CrossPenVsDistOutsideBox;
    [Hash(-1892423674)]
    [EbxFieldMeta(68, 344, null, true, 16691)]
    [FieldIndex(21)]
    public List<float> PASS_IdealLocationCrossLofted { get => _PASS_IdealLocationCrossLofted; set => _PASS_IdealLocationCrossLofted = value; }
    protected List<float> _PASS_IdealLocationCrossLofted = new List<float>();
    [Hash(-1906795747)]
    [EbxFieldMeta(68, 352, null, true, 16691)]
    [FieldIndex(33)]
    public List<float> PASS_SpinGroundCross { get => _PASS_SpinGroundCross; set => _PASS_SpinGroundCross = value; }
    protected List<float> _PASS_SpinGroundCross = new List<float>();
    /// <summary>
    /// The scalar floats start at 0 until assigned. The four assist-angle limits take FieldIndex 2
    /// to 5: semi minimum 2, full minimum 3, semi maximum 4 and full maximum 5.
    /// </summary>
    [Hash(833581517)]
    [EbxFieldMeta(16691, 360, null, false)]
    [FieldIndex(2)]
    public float CrossSemiAssistMinAngle { get => _CrossSemiAssistMinAngle; set => _CrossSemiAssistMinAngle = value; }
    /// <summary>
    /// This is a plain float with no clamping, so negative values, NaN or a value above its
    /// matching maximum are all stored unchanged. No code in this class ties the minimum to
    /// CrossSemiAssistMaxAngle.
    /// </summary>
    protected float _CrossSemiAssistMinAngle;
    /// <summary>
    /// The near-post power sits at 16 and this far-post power at 15. The two are independent
    /// floats, with no relation between them enforced here.
    /// </summary>
    [Hash(1823209816)]
    [EbxFieldMeta(16691, 364, null, false)]
    [FieldIndex(15)]
    public float PASS_CrossPowerForFarPost { get => _PASS_CrossPowerForFarPost; set => _PASS_CrossPowerForFarPost = value; }
    protected float _PASS_CrossPowerForFarPost;
    [Hash(-1174004558)]
    [EbxFieldMeta(16691, 368, null, false)]
    [FieldIndex(13)]
    public float PASS_CrossMaxXDistanceFromGoal { get => _PASS_CrossMaxXDistanceFromGoal; set => _PASS_CrossMaxXDistanceFromGoal = value; }
    protected float _PASS_CrossMaxXDistanceFromGoal;
    [Hash(1132232868)]
    [EbxFieldMeta(16691, 372, null, false)]
    [FieldIndex(16)]
    public float PASS_CrossPowerForNearPost { get => _PASS_CrossPowerForNearPost; set => _PASS_CrossPowerForNearPost = value; }
    protected float _PASS_CrossPowerForNearPost;
    /// <summary>
    /// This is a scalar penalty rather than a curve, unlike the CloseToGK penalty at 53. It
    /// defaults to 0, which applies no offset until a value is assigned.
    /// </summary>
    [Hash(1489032690)]
    [EbxFieldMeta(16691, 376, null, false)]
    [FieldIndex(54)]
    public float CrossSimplifiedReceiverSelectionOffsidePenalty { get => _CrossSimplifiedReceiverSelectionOffsidePenalty; set => _CrossSimplifiedReceiverSelectionOffsidePenalty = value; }
    protected float _CrossSimplifiedReceiverSelectionOffsidePenalty;
    /// <summary>
    /// The sideline-distance range is split into a maximum at 47 and a minimum at 48. With both
    /// defaulting to 0, a fresh instance describes an empty range until both are set.
    /// </summary>
    [Hash(2095302561)]
    [EbxFieldMeta(16691, 380, null, false)]
    [FieldIndex(47)]
    public float PitchZoneEarlyCrossDistFromSideLineMax { get => _PitchZoneEarlyCrossDistFromSideLineMax; set => _PitchZoneEarlyCrossDistFromSideLineMax = value; }
    protected float _PitchZoneEarlyCrossDistFromSideLineMax;
    /// <summary>
    /// The full-assist minimum pairs with CrossFullAssistMaxAngle, declared just below. Both are
    /// read and written separately, so updating one bound leaves the other as it was.
    /// </summary>
    [Hash(-553639658)]
    [EbxFieldMeta(16691, 384, null, false)]
    [FieldIndex(3)]
    public float CrossFullAssistMinAngle { get => _CrossFullAssistMinAngle; set => _CrossFullAssistMinAngle = value; }
    protected float _CrossFullAssistMinAngle;
    [Hash(-89846624)]
    [EbxFieldMeta(16691, 388, null, false)]
    [FieldIndex(5)]
    public float CrossFullAssistMaxAngle { get => _CrossFullAssistMaxAngle; set => _CrossFullAssistMaxAngle = value; }
    protected float _CrossFullAssistMaxAngle;
    /// <summary>
    /// This value is declared after its maximum counterpart. Declaration order does not matter for
    /// storage, because FieldIndex and the metadata offsets place each member.
    /// </summary>
    [Hash(-578211690)]
    [EbxFieldMeta(16691, 392, null, false)]
    [FieldIndex(48)]
    public float PitchZoneEarlyCrossDistFromSideLineMin { get => _PitchZoneEarlyCrossDistFromSideLineMin; set => _PitchZoneEarlyCrossDistFromSideLineMin = value; }
    protected float _PitchZoneEarlyCrossDistFromSideLineMin;
    [Hash(391871634)]
    [EbxFieldMeta(16691, 396, null, false)]
    [FieldIndex(46)]
    public float CrossAimAngleGreenDeltaPenSpotFarFromSideline { get => _CrossAimAngleGreenDeltaPenSpotFarFromSideline; set => _CrossAimAngleGreenDeltaPenSpotFarFromSideline = value; }
    protected float _CrossAimAngleGreenDeltaPenSpotFarFromSideline;
    /// <summary>
    /// The semi-assist maximum sits at FieldIndex 4, between the full-assist minimum (3) and
    /// maximum (5). Indices interleave the two assist kinds rather than grouping them.
    /// </summary>
    [Hash(-1902390075)]
    [EbxFieldMeta(16691, 400, null, false)]
    [FieldIndex(4)]
    public float CrossSemiAssistMaxAngle { get => _CrossSemiAssistMaxAngle; set => _CrossSemiAssistMaxAngle = value; }
    protected float _CrossSemiAssistMaxAngle;
    [Hash(-958879694)]
    [EbxFieldMeta(16691, 404, null, false)]
    [FieldIndex(45)]
    public float CrossAimAngleGreenDeltaPenSpotCloseToSideline { get => _CrossAimAngleGreenDeltaPenSpotCloseToSideline; set => _CrossAimAngleGreenDeltaPenSpotCloseToSideline = value; }
    protected float _CrossAimAngleGreenDeltaPenSpotCloseToSideline;
    /// <summary>
    /// This is the only bool member and the last in the metadata sequence. Its EbxFieldMeta type
    /// code (16547) differs from the float members' code (16691). It belongs to the
    /// CrossSimplifiedReceiverSelection block as index 49, the lowest of that block.
    /// </summary>
    [Hash(2023808826)]
    [EbxFieldMeta(16547, 408, null, false)]
    [FieldIndex(49)]
    public bool CrossSimplifiedReceiverSelectionForFullyAssisted { get => _CrossSimplifiedReceiverSelectionForFullyAssisted; set => _CrossSimplifiedReceiverSelectionForFullyAssisted = value; }
    /// <summary>
    /// The field defaults to false, so on a fresh instance the simplified receiver selection is off
    /// for the fully assisted case until something sets it.
    /// </summary>
    protected bool _CrossSimplifiedReceiverSelectionForFullyAssisted;
  }
}
