/*
 * Declares three classes derived from AttribSchema that hold gesture tuning values as plain
 * fields. Each field is exposed through a property that only reads or writes its backing field,
 * with no checks or side effects, so any value is stored as given, including negative numbers or
 * NaN. Each property carries Hash, EbxFieldMeta and FieldIndex attributes. A field name that
 * appears in more than one class carries the same Hash value in each; for example, MaxSpeed is
 * -1186841275 in all three classes. No method calls another, and instances share no state.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("d64996cb-078c-8251-3b2f-1109792fd3c7")]
    [TypeInfoGuid("8251078c-2f3b-0911-792f-d3c7d27e9ee2")]
    [Hash(1795504915)]
    public class AttribSchema_gp_gestures_pump_crowd : AttribSchema
    {
        /// <summary>
        /// The initializer runs once per object, so each instance gets its own PointerRef instead
        /// of sharing one with other instances.
        /// </summary>
        protected PointerRef _ProbabilityFromMatchIntensity = new PointerRef();
        /// <summary>
        /// The expression new float() yields 0f, so every float setting in these classes starts at
        /// zero until it is assigned.
        /// </summary>
        protected float _MaxDistanceToSideline = new float();
        protected float _MaxDistanceToSidelineIfAlreadyDoing = new float();
        protected float _MaxSpeedIfAlreadyDoing = new float();
        protected float _MinMatchImportance = new float();
        protected float _MinEstimatedPassTime = new float();
        protected float _MaxUrgency = new float();
        protected float _MaxSpeed = new float();

        /// <summary>
        /// This is the only property in the class whose EbxFieldMeta names a type, FloatCurve. The
        /// float properties pass null in that position.
        /// </summary>
        [Hash(-301406415)] [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)] [FieldIndex(2)] public PointerRef ProbabilityFromMatchIntensity { get { return _ProbabilityFromMatchIntensity; } set { _ProbabilityFromMatchIntensity = value; } }
        [Hash(-902848922)] [EbxFieldMeta(16691, 48, null, false, 0)] [FieldIndex(8)] public float MaxDistanceToSideline { get { return _MaxDistanceToSideline; } set { _MaxDistanceToSideline = value; } }
        /// <summary>
        /// This value is independent of MaxDistanceToSideline, and setting one leaves the other
        /// unchanged.
        /// </summary>
        [Hash(1103305954)] [EbxFieldMeta(16691, 52, null, false, 0)] [FieldIndex(7)] public float MaxDistanceToSidelineIfAlreadyDoing { get { return _MaxDistanceToSidelineIfAlreadyDoing; } set { _MaxDistanceToSidelineIfAlreadyDoing = value; } }
        [Hash(343987066)] [EbxFieldMeta(16691, 56, null, false, 0)] [FieldIndex(5)] public float MaxSpeedIfAlreadyDoing { get { return _MaxSpeedIfAlreadyDoing; } set { _MaxSpeedIfAlreadyDoing = value; } }
        [Hash(-1924052117)] [EbxFieldMeta(16691, 60, null, false, 0)] [FieldIndex(9)] public float MinMatchImportance { get { return _MinMatchImportance; } set { _MinMatchImportance = value; } }
        [Hash(351740222)] [EbxFieldMeta(16691, 64, null, false, 0)] [FieldIndex(3)] public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        [Hash(2076830901)] [EbxFieldMeta(16691, 68, null, false, 0)] [FieldIndex(4)] public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        [Hash(-1186841275)] [EbxFieldMeta(16691, 72, null, false, 0)] [FieldIndex(6)] public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
    }

    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [Guid("bfa950de-d2e4-c2c6-245d-f5b0d300d5e2")]
    [TypeInfoGuid("c2c6d2e4-5d24-b0f5-d300-d5e2af789702")]
    [Hash(-1820031585)]
    public class AttribSchema_gp_gestures_pump_crowd_oop : AttribSchema
    {
        /// <summary>
        /// The two PointerRef fields are initialized separately, so ProbabilityIfWinning and
        /// ProbabilityIfNotWinning never start as the same object.
        /// </summary>
        protected PointerRef _ProbabilityIfWinning = new PointerRef();
        protected PointerRef _ProbabilityIfNotWinning = new PointerRef();
        protected float _MinEstimatedPassTime = new float();
        protected float _MinMatchIntensity = new float();
        protected float _MinMatchImportance = new float();
        protected float _MaxUrgency = new float();
        protected float _MaxAbsAngleDifferenceToClosestCrowdCluster = new float();
        protected float _MaxDistanceToSideline = new float();
        protected float _MaxSpeed = new float();
        protected float _MaxAbsAngleDifferencePossessorAndPlayer = new float();

        /// <summary>
        /// Both pointer properties name FloatCurve in their EbxFieldMeta, and the float properties
        /// that follow pass null there.
        /// </summary>
        [Hash(-917703177)] [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)] [FieldIndex(6)] public PointerRef ProbabilityIfWinning { get { return _ProbabilityIfWinning; } set { _ProbabilityIfWinning = value; } }
        [Hash(483638678)] [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)] [FieldIndex(7)] public PointerRef ProbabilityIfNotWinning { get { return _ProbabilityIfNotWinning; } set { _ProbabilityIfNotWinning = value; } }
        /// <summary>
        /// The Hash 351740222 matches MinEstimatedPassTime in the first class, but the FieldIndex
        /// differs: 2 here and 3 there. The index is therefore set per class and does not follow
        /// from the name.
        /// </summary>
        [Hash(351740222)] [EbxFieldMeta(16691, 56, null, false, 0)] [FieldIndex(2)] public float MinEstimatedPassTime { get { return _MinEstimatedPassTime; } set { _MinEstimatedPassTime = value; } }
        [Hash(-450218395)] [EbxFieldMeta(16691, 60, null, false, 0)] [FieldIndex(10)] public float MinMatchIntensity { get { return _MinMatchIntensity; } set { _MinMatchIntensity = value; } }
        /// <summary>
        /// MinMatchImportance keeps FieldIndex 9 in both crowd classes, while MaxSpeed moves from 6
        /// to 3. A matching index for one shared name does not imply matching indices for the
        /// others.
        /// </summary>
        [Hash(-1924052117)] [EbxFieldMeta(16691, 64, null, false, 0)] [FieldIndex(9)] public float MinMatchImportance { get { return _MinMatchImportance; } set { _MinMatchImportance = value; } }
        [Hash(2076830901)] [EbxFieldMeta(16691, 68, null, false, 0)] [FieldIndex(4)] public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        [Hash(688316986)] [EbxFieldMeta(16691, 72, null, false, 0)] [FieldIndex(11)] public float MaxAbsAngleDifferenceToClosestCrowdCluster { get { return _MaxAbsAngleDifferenceToClosestCrowdCluster; } set { _MaxAbsAngleDifferenceToClosestCrowdCluster = value; } }
        [Hash(-902848922)] [EbxFieldMeta(16691, 76, null, false, 0)] [FieldIndex(8)] public float MaxDistanceToSideline { get { return _MaxDistanceToSideline; } set { _MaxDistanceToSideline = value; } }
        [Hash(-1186841275)] [EbxFieldMeta(16691, 80, null, false, 0)] [FieldIndex(3)] public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        [Hash(366788344)] [EbxFieldMeta(16691, 84, null, false, 0)] [FieldIndex(5)] public float MaxAbsAngleDifferencePossessorAndPlayer { get { return _MaxAbsAngleDifferencePossessorAndPlayer; } set { _MaxAbsAngleDifferencePossessorAndPlayer = value; } }
    }

    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("f505e45d-cb9b-a8e3-84fd-9c0052e57a61")]
    [TypeInfoGuid("a8e3cb9b-fd84-009c-52e5-7a61eefa5c5e")]
    [Hash(287721077)]
    public class AttribSchema_gp_gestures_request_substitution : AttribSchema
    {
        protected float _MinDistanceToBall = new float();
        protected float _MinEstimatedReachTime = new float();
        protected float _MaxSpeed = new float();
        protected float _ComposureAttributeThreshold = new float();
        protected float _MaxUrgency = new float();
        /// <summary>
        /// The expression new bool() is false, so the flag is off until it is set.
        /// </summary>
        protected bool _AlsoTriggerTheGestureForYellowInjury = new bool();

        [Hash(1840906407)] [EbxFieldMeta(16691, 40, null, false, 0)] [FieldIndex(7)] public float MinDistanceToBall { get { return _MinDistanceToBall; } set { _MinDistanceToBall = value; } }
        [Hash(-533524071)] [EbxFieldMeta(16691, 44, null, false, 0)] [FieldIndex(6)] public float MinEstimatedReachTime { get { return _MinEstimatedReachTime; } set { _MinEstimatedReachTime = value; } }
        [Hash(-1186841275)] [EbxFieldMeta(16691, 48, null, false, 0)] [FieldIndex(4)] public float MaxSpeed { get { return _MaxSpeed; } set { _MaxSpeed = value; } }
        [Hash(1400990894)] [EbxFieldMeta(16691, 52, null, false, 0)] [FieldIndex(3)] public float ComposureAttributeThreshold { get { return _ComposureAttributeThreshold; } set { _ComposureAttributeThreshold = value; } }
        [Hash(2076830901)] [EbxFieldMeta(16691, 56, null, false, 0)] [FieldIndex(5)] public float MaxUrgency { get { return _MaxUrgency; } set { _MaxUrgency = value; } }
        /// <summary>
        /// This is the only bool property in the document. Its EbxFieldMeta first argument, 16547,
        /// differs from the 16691 used by every float property, so copying a float declaration to
        /// add a flag would carry the wrong value.
        /// </summary>
        [Hash(231784698)] [EbxFieldMeta(16547, 60, null, false, 0)] [FieldIndex(2)] public bool AlsoTriggerTheGestureForYellowInjury { get { return _AlsoTriggerTheGestureForYellowInjury; } set { _AlsoTriggerTheGestureForYellowInjury = value; } }
    }
}
