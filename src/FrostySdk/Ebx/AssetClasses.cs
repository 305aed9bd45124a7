/*
 * Declares asset data classes as plain containers: each class keeps protected backing fields
 * behind public get/set properties that store values as given, with no checks. Attributes on each
 * class and property carry metadata (EbxClassMetaAttribute, EbxFieldMetaAttribute,
 * FieldIndexAttribute), and a reference to another asset is held as a PointerRef whose expected
 * target type is named in the field attribute. NotificationSystemData points at a
 * NotificationConfigurationData, which in turn holds four lists of pointers, and
 * NPCDifficultyVariant holds a list of NPCAttributeValue entries. Four of the classes
 * (NeighboringSystemInfo, NotificationArgumentData, NPCAttributeValue, NPCDifficultyVariant)
 * override Equals and GetHashCode so that field values, not object identity, decide equality.
 * Instances share no state, and no call order is needed; collection and composite fields start as
 * fresh objects, so they are not null after construction.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Holds tuning values for natural-terrain cover: ray-cast lengths and offsets, lock times,
    /// angles, approach and exit speeds, and a pointer to a selection strategy. It adds no
    /// behaviour to DataContainerPolicyAsset. Its 35 properties carry FieldIndexAttribute values 1
    /// through 35 with no gaps or repeats, but the index order is not the declaration order:
    /// LowRayCastLength is declared first yet has index 4, while LowRayCastOffset, declared later,
    /// has index 3.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (16), (320), "Contact")]
    public class NaturalTerrainCoverConfiguration : DataContainerPolicyAsset {
        /// <summary>
        /// Scalar backing fields start at their type's default (0, false or a default PointerRef)
        /// until a caller or loader assigns them; no constructor supplies other starting values.
        /// </summary>
        protected float _LowRayCastLength;
        protected float _BackCoverRadius;
        protected float _HighRayCastLength;
        protected float _RightEdgeRayCastLength;
        protected float _LeftEdgeRayCastLength;
        protected float _CoverExitDistance;
        protected float _CoverReevaluateAngleRad;
        protected float _CoverLockedTime;
        protected float _CoverExitLockedTime;
        protected float _CoverAngleValidRadius;
        protected float _HysteresisValue;
        protected float _CastRaysPerpenticularToCoverMaxAngle;
        protected float _CoverHeightCheckCapsuleRadius;
        protected float _CoverNormalPitchBase;
        protected float _CoverNormalPitchRange;
        protected float _ApproachMinSpeed;
        protected float _ApproachMaxRelativeAngle;
        protected float _ApproachCheckMinDistance;
        protected float _CoverEnterMinSpeed;
        protected float _CoverExitMinSpeed;
        /// <summary>
        /// Kept as a plain int among the float settings; no enum type or range is applied to it
        /// here, so any int value is stored.
        /// </summary>
        protected int _ZoomEntryInputAction;
        protected float _HightCoverTopRayCastOffset;
        protected float _CoverHeightTestOffset;
        protected float _CoverHeightSmoothingStep;
        protected float _CoverDistanceMax;
        protected float _EdgeCoverMaxRelativeAngle;
        protected float _BackCoverMaxAngle;
        /// <summary>
        /// Declared here with the scalars, so it starts at the default PointerRef rather than a new
        /// object; the property attribute names CoverSelectionStrategyClosestData as its target
        /// type.
        /// </summary>
        protected PointerRef _CoverSelectionStrategy;
        protected bool _FallbackOnEdgeCoverOnCenterMiss;
        protected bool _EdgeRaysPerpendicularToCover;

        /// <summary>
        /// Composite fields are built at construction so that their getters return an object, not
        /// null, right away; the setters still accept null, and after that the getter returns null.
        /// </summary>
        protected NaturalCoverComponentBinding _NaturalCoverBinding = new NaturalCoverComponentBinding();
        protected Vec3 _LowRayCastOffset = new Vec3();
        protected Vec3 _HighRayCastOffset = new Vec3();
        protected Vec3 _RightEdgeRayCastOffset = new Vec3();
        protected Vec3 _LeftEdgeRayCastOffset = new Vec3();


        /// <summary>
        /// Takes FieldIndexAttribute 1, the lowest index in this class, although its backing field
        /// is declared after all the scalar fields.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((32809), (12), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public NaturalCoverComponentBinding NaturalCoverBinding {
            get {
                return this._NaturalCoverBinding;
            }
            set {
                this._NaturalCoverBinding = value;
            }
        }
        
        /// <summary>
        /// Index 4 puts this length directly after LowRayCastOffset (index 3), so in index order
        /// each ray offset is followed by its own length.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (132), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public float LowRayCastLength {
            get {
                return this._LowRayCastLength;
            }
            set {
                this._LowRayCastLength = value;
            }
        }
        
        /// <summary>
        /// Index 5 places this radius between the low-ray pair (3 and 4) and the high-ray pair (6
        /// and 7).
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (136), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public float BackCoverRadius {
            get {
                return this._BackCoverRadius;
            }
            set {
                this._BackCoverRadius = value;
            }
        }
        
        /// <summary>
        /// Index 7 pairs this length with HighRayCastOffset at index 6, following the same
        /// offset-then-length pattern as the low ray.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (140), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public float HighRayCastLength {
            get {
                return this._HighRayCastLength;
            }
            set {
                this._HighRayCastLength = value;
            }
        }
        
        /// <summary>
        /// A Vec3 rather than a float; its backing field starts as a new Vec3, and the setter
        /// replaces that object without any check.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53289), (144), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public Vec3 LowRayCastOffset {
            get {
                return this._LowRayCastOffset;
            }
            set {
                this._LowRayCastOffset = value;
            }
        }
        
        /// <summary>
        /// Index 6 comes before HighRayCastLength (7) in index order, even though it is declared
        /// after it in source.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53289), (160), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public Vec3 HighRayCastOffset {
            get {
                return this._HighRayCastOffset;
            }
            set {
                this._HighRayCastOffset = value;
            }
        }
        
        /// <summary>
        /// Right and left edge settings interleave by index: right offset 8, right length 9, left
        /// offset 10, left length 11.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53289), (176), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public Vec3 RightEdgeRayCastOffset {
            get {
                return this._RightEdgeRayCastOffset;
            }
            set {
                this._RightEdgeRayCastOffset = value;
            }
        }
        
        /// <summary>
        /// Takes index 10 while RightEdgeRayCastLength, declared just below, takes 9; reordering
        /// declarations does not change these indices, which are fixed in the attribute.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53289), (192), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        public Vec3 LeftEdgeRayCastOffset {
            get {
                return this._LeftEdgeRayCastOffset;
            }
            set {
                this._LeftEdgeRayCastOffset = value;
            }
        }
        
        /// <summary>
        /// No relation between this length and LeftEdgeRayCastLength is enforced; the two edges are
        /// set separately and can differ.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (208), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public float RightEdgeRayCastLength {
            get {
                return this._RightEdgeRayCastLength;
            }
            set {
                this._RightEdgeRayCastLength = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (212), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public float LeftEdgeRayCastLength {
            get {
                return this._LeftEdgeRayCastLength;
            }
            set {
                this._LeftEdgeRayCastLength = value;
            }
        }
        
        /// <summary>
        /// From this property onward, down to BackCoverMaxAngle at 33, indices run one by one in
        /// declaration order, starting at 12.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (216), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public float CoverExitDistance {
            get {
                return this._CoverExitDistance;
            }
            set {
                this._CoverExitDistance = value;
            }
        }
        
        /// <summary>
        /// Stored as the raw float given; nothing here converts units or wraps the value into any
        /// range.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (220), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public float CoverReevaluateAngleRad {
            get {
                return this._CoverReevaluateAngleRad;
            }
            set {
                this._CoverReevaluateAngleRad = value;
            }
        }
        
        /// <summary>
        /// Both lock times are independent floats; nothing checks that either is positive or that
        /// one exceeds the other.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (224), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        public float CoverLockedTime {
            get {
                return this._CoverLockedTime;
            }
            set {
                this._CoverLockedTime = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (228), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        public float CoverExitLockedTime {
            get {
                return this._CoverExitLockedTime;
            }
            set {
                this._CoverExitLockedTime = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (232), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        public float CoverAngleValidRadius {
            get {
                return this._CoverAngleValidRadius;
            }
            set {
                this._CoverAngleValidRadius = value;
            }
        }
        
        /// <summary>
        /// Stored like every other float, with no clamping applied.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (236), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        public float HysteresisValue {
            get {
                return this._HysteresisValue;
            }
            set {
                this._HysteresisValue = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (240), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(18)]
        public float CastRaysPerpenticularToCoverMaxAngle {
            get {
                return this._CastRaysPerpenticularToCoverMaxAngle;
            }
            set {
                this._CastRaysPerpenticularToCoverMaxAngle = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (244), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(19)]
        public float CoverHeightCheckCapsuleRadius {
            get {
                return this._CoverHeightCheckCapsuleRadius;
            }
            set {
                this._CoverHeightCheckCapsuleRadius = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (248), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(20)]
        public float CoverNormalPitchBase {
            get {
                return this._CoverNormalPitchBase;
            }
            set {
                this._CoverNormalPitchBase = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (252), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(21)]
        public float CoverNormalPitchRange {
            get {
                return this._CoverNormalPitchRange;
            }
            set {
                this._CoverNormalPitchRange = value;
            }
        }
        
        /// <summary>
        /// The approach, enter and exit speed thresholds are separate floats; no ordering among
        /// them is checked.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (256), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(22)]
        public float ApproachMinSpeed {
            get {
                return this._ApproachMinSpeed;
            }
            set {
                this._ApproachMinSpeed = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (260), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(23)]
        public float ApproachMaxRelativeAngle {
            get {
                return this._ApproachMaxRelativeAngle;
            }
            set {
                this._ApproachMaxRelativeAngle = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (264), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(24)]
        public float ApproachCheckMinDistance {
            get {
                return this._ApproachCheckMinDistance;
            }
            set {
                this._ApproachCheckMinDistance = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (268), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(25)]
        public float CoverEnterMinSpeed {
            get {
                return this._CoverEnterMinSpeed;
            }
            set {
                this._CoverEnterMinSpeed = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (272), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(26)]
        public float CoverExitMinSpeed {
            get {
                return this._CoverExitMinSpeed;
            }
            set {
                this._CoverExitMinSpeed = value;
            }
        }
        
        /// <summary>
        /// The one int property in the class, at index 27 between the float speed settings and the
        /// float height offsets.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49405), (276), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(27)]
        public int ZoomEntryInputAction {
            get {
                return this._ZoomEntryInputAction;
            }
            set {
                this._ZoomEntryInputAction = value;
            }
        }
        
        /// <summary>
        /// A single float, unlike the Vec3 ray offsets above; the name is used exactly as it
        /// stands.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (280), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(28)]
        public float HightCoverTopRayCastOffset {
            get {
                return this._HightCoverTopRayCastOffset;
            }
            set {
                this._HightCoverTopRayCastOffset = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (284), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(29)]
        public float CoverHeightTestOffset {
            get {
                return this._CoverHeightTestOffset;
            }
            set {
                this._CoverHeightTestOffset = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (288), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(30)]
        public float CoverHeightSmoothingStep {
            get {
                return this._CoverHeightSmoothingStep;
            }
            set {
                this._CoverHeightSmoothingStep = value;
            }
        }
        
        /// <summary>
        /// No check ties this maximum to the ray-cast lengths; any float is stored.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (292), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(31)]
        public float CoverDistanceMax {
            get {
                return this._CoverDistanceMax;
            }
            set {
                this._CoverDistanceMax = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (296), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(32)]
        public float EdgeCoverMaxRelativeAngle {
            get {
                return this._EdgeCoverMaxRelativeAngle;
            }
            set {
                this._EdgeCoverMaxRelativeAngle = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (300), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(33)]
        public float BackCoverMaxAngle {
            get {
                return this._BackCoverMaxAngle;
            }
            set {
                this._BackCoverMaxAngle = value;
            }
        }
        
        /// <summary>
        /// Holds the highest index in the class, 35, although its backing field is declared before
        /// the two bool fields at indices 2 and 34.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53), (304), typeof(CoverSelectionStrategyClosestData), false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(35)]
        public PointerRef CoverSelectionStrategy {
            get {
                return this._CoverSelectionStrategy;
            }
            set {
                this._CoverSelectionStrategy = value;
            }
        }
        
        /// <summary>
        /// Index 2 places this flag among the earliest indices even though it is one of the last
        /// fields declared.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49325), (308), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public bool FallbackOnEdgeCoverOnCenterMiss {
            get {
                return this._FallbackOnEdgeCoverOnCenterMiss;
            }
            set {
                this._FallbackOnEdgeCoverOnCenterMiss = value;
            }
        }
        
        /// <summary>
        /// Index 34 places this flag just before CoverSelectionStrategy, the last index at 35.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49325), (309), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(34)]
        public bool EdgeRaysPerpendicularToCover {
            get {
                return this._EdgeRaysPerpendicularToCover;
            }
            set {
                this._EdgeRaysPerpendicularToCover = value;
            }
        }
    }

    /// <summary>
    /// Carries no base class; it is a value holder whose Equals and GetHashCode cover exactly
    /// NeighboringSystem, DisplayCondition, HideCondition and FuelCost, so two separate instances
    /// with matching values compare equal.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((41), (4), (72), "Contact")]
    public class NeighboringSystemInfo {
        /// <summary>
        /// The property attribute names SystemDataReference as the target type of this pointer.
        /// </summary>
        protected PointerRef _NeighboringSystem;
        protected int _FuelCost;
        /// <summary>
        /// Both condition references start as new objects; Equals compares them with object.Equals,
        /// which also accepts the case where both sides are null.
        /// </summary>
        protected PlotConditionReference _DisplayCondition = new PlotConditionReference();
        protected PlotConditionReference _HideCondition = new PlotConditionReference();

        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53), (0), typeof(SystemDataReference), false, (0))]
        public PointerRef NeighboringSystem {
            get {
                return this._NeighboringSystem;
            }
            set {
                this._NeighboringSystem = value;
            }
        }
        
        /// <summary>
        /// Index 1 follows NeighboringSystem at 0; here the index order matches declaration order.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((41), (4), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public PlotConditionReference DisplayCondition {
            get {
                return this._DisplayCondition;
            }
            set {
                this._DisplayCondition = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((41), (36), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public PlotConditionReference HideCondition {
            get {
                return this._HideCondition;
            }
            set {
                this._HideCondition = value;
            }
        }
        
        /// <summary>
        /// Stored as any int, including zero or negative values; nothing here limits it.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49405), (68), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public int FuelCost {
            get {
                return this._FuelCost;
            }
            set {
                this._FuelCost = value;
            }
        }

        /// <summary>
        /// Determine whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is NeighboringSystemInfo o && this.NeighboringSystem == o.NeighboringSystem && object.Equals(this.DisplayCondition, o.DisplayCondition) && object.Equals(this.HideCondition, o.HideCondition) && this.FuelCost == o.FuelCost;

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        public override int GetHashCode() {
            // Combines the same four properties that Equals compares, in a fixed order. Each step
            // multiplies the running value by FNV1Hash.Prime and then XORs in the next property's
            // hash; in C#'s default unchecked context the multiplication wraps on overflow rather
            // than throwing.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.NeighboringSystem.GetHashCode();
            // With two fields a and b the result is ((Init * Prime) ^ a) * Prime ^ b, so the
            // position of a value in the sequence affects the final hash: swapping two equal-typed
            // values generally gives a different result.
            hash = hash * FNV1Hash.Prime ^ this.DisplayCondition.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.HideCondition.GetHashCode();
            // int.GetHashCode returns the value itself, so for FuelCost 5 this last step is the
            // previous result times Prime, then XOR 5.
            hash = hash * FNV1Hash.Prime ^ this.FuelCost.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds noise settings for a Cinebot controller on top of CinebotControllerData. Its indices
    /// start at 3 and run to 14. Magnitude, declared apart from the other fields, takes index 4
    /// between Parameter (3) and Frequency (5).
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (16), (80), "Cinebot")]
    public class NoiseControllerData : CinebotControllerData {
        protected CinebotNoiseParameter _Parameter;
        protected float _Frequency;
        protected float _Roughness;
        /// <summary>
        /// Any int is stored, so zero or a negative octave count is kept as given.
        /// </summary>
        protected int _Octaves;
        /// <summary>
        /// Delay, RampIn, Duration and RampOut are independent floats; nothing checks that the
        /// ramps fit within Duration or that any of them is non-negative.
        /// </summary>
        protected float _Delay;
        protected float _RampIn;
        protected float _Duration;
        protected float _RampOut;
        /// <summary>
        /// Unlike the other pointer fields, its attribute passes null where a target type would be
        /// named, so no particular target type is recorded for this pointer.
        /// </summary>
        protected PointerRef _CurveParams;
        protected float _CurveDampingTime;
        /// <summary>
        /// An enum field; a cast can store any underlying value, not only the named members.
        /// </summary>
        protected CinebotConditionGoesFalseBehavior _ConditionGoesFalseBehavior;

        /// <summary>
        /// Starts as a new Vec3 so Magnitude is not null after construction; the property type is
        /// written with the Sdk.Ebx qualifier.
        /// </summary>
        protected Sdk.Ebx.Vec3 _Magnitude = new Vec3();


        /// <summary>
        /// Index 3 makes this the first field of this class in index order.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49289), (20), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public CinebotNoiseParameter Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (24), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public float Frequency {
            get {
                return this._Frequency;
            }
            set {
                this._Frequency = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (28), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public float Roughness {
            get {
                return this._Roughness;
            }
            set {
                this._Roughness = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53289), (32), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public Sdk.Ebx.Vec3 Magnitude {
            get {
                return this._Magnitude;
            }
            set {
                this._Magnitude = value;
            }
        }
        
        /// <summary>
        /// Index 7 follows Roughness at 6, though Magnitude and Octaves are declared in a different
        /// order.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49405), (48), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public int Octaves {
            get {
                return this._Octaves;
            }
            set {
                this._Octaves = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (52), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public float Delay {
            get {
                return this._Delay;
            }
            set {
                this._Delay = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (56), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public float RampIn {
            get {
                return this._RampIn;
            }
            set {
                this._RampIn = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (60), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        public float Duration {
            get {
                return this._Duration;
            }
            set {
                this._Duration = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (64), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public float RampOut {
            get {
                return this._RampOut;
            }
            set {
                this._RampOut = value;
            }
        }
        
        /// <summary>
        /// A replaced pointer is stored as given; CurveDampingTime at the next index is a separate
        /// float with no link checked between them.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53), (68), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public PointerRef CurveParams {
            get {
                return this._CurveParams;
            }
            set {
                this._CurveParams = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (72), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public float CurveDampingTime {
            get {
                return this._CurveDampingTime;
            }
            set {
                this._CurveDampingTime = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49289), (76), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        public CinebotConditionGoesFalseBehavior ConditionGoesFalseBehavior {
            get {
                return this._ConditionGoesFalseBehavior;
            }
            set {
                this._ConditionGoesFalseBehavior = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields or behaviour; all of its data comes from ModifierControllerData.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (4), (24), "ContactCamera")]
    public class NoRollControllerData : ModifierControllerData {
    }

    /// <summary>
    /// Pairs an argument type with a name and compares by both values through Equals and
    /// GetHashCode.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((41), (4), (8), "ContactNotifications")]
    public class NotificationArgumentData {
        /// <summary>
        /// Enum backing field; it starts at the enum's zero value until it is set.
        /// </summary>
        protected NotificationStringArgumentType _ArgumentType;

        /// <summary>
        /// The string starts as a new CString rather than null, so Equals compares a fresh
        /// instance.
        /// </summary>
        protected CString _ArgumentName = new CString();


        /// <summary>
        /// Index 0 and 1 here follow declaration order, first the type and then the name.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49289), (0), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public NotificationStringArgumentType ArgumentType {
            get {
                return this._ArgumentType;
            }
            set {
                this._ArgumentType = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((16509), (4), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public CString ArgumentName {
            get {
                return this._ArgumentName;
            }
            set {
                this._ArgumentName = value;
            }
        }

        /// <summary>
        /// Determine whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is NotificationArgumentData o && this.ArgumentType == o.ArgumentType && (this.ArgumentName) == (o.ArgumentName);

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        public override int GetHashCode() {
            // The starting value is FNV1Hash.Init; with no fields mixed in, that alone would be
            // the result.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.ArgumentType.GetHashCode();
            // Calls GetHashCode on the current ArgumentName object, so whatever object the setter
            // last stored is the one hashed.
            hash = hash * FNV1Hash.Prime ^ this.ArgumentName.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Groups four lists of pointers into notification configuration data of different kinds;
    /// NotificationSystemData below refers to this type through its ConfigurationData pointer.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (4), (28), "ContactNotifications")]
    public class NotificationConfigurationData : Asset {
        /// <summary>
        /// All four lists start empty rather than null, so adding to them right after construction
        /// needs no null check; a setter can still replace a list with another list or null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _ShelfData = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _UberData = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _MessageBoxData = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _ContentUpdateData = new System.Collections.Generic.List<PointerRef>();


        /// <summary>
        /// The attribute names ShelfNotificationConfigData as the element target type; the list
        /// itself accepts any PointerRef, and duplicates and ordering are kept as stored.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (12), typeof(ShelfNotificationConfigData), true, (53))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> ShelfData {
            get {
                return this._ShelfData;
            }
            set {
                this._ShelfData = value;
            }
        }
        
        /// <summary>
        /// Element target type named as UberNotificationConfigData, at index 2.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (16), typeof(UberNotificationConfigData), true, (53))]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> UberData {
            get {
                return this._UberData;
            }
            set {
                this._UberData = value;
            }
        }
        
        /// <summary>
        /// Element target type named as MessageBoxNotificationConfigData, at index 3.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (20), typeof(MessageBoxNotificationConfigData), true, (53))]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> MessageBoxData {
            get {
                return this._MessageBoxData;
            }
            set {
                this._MessageBoxData = value;
            }
        }
        
        /// <summary>
        /// Element target type named as ContentUpdateNotificationConfigData, at index 4, the last
        /// in the class.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (24), typeof(ContentUpdateNotificationConfigData), true, (53))]
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> ContentUpdateData {
            get {
                return this._ContentUpdateData;
            }
            set {
                this._ContentUpdateData = value;
            }
        }
    }

    /// <summary>
    /// Holds an ordered list of queue types and a UI state string on top of EntityData.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (4), (20), "Contact")]
    public class NotificationsDataProviderData : EntityData {
        /// <summary>
        /// Starts as an empty list; the order of its entries is kept as inserted, and nothing
        /// prevents the same queue type from appearing twice.
        /// </summary>
        protected System.Collections.Generic.List<NotificationQueueType> _QueuedNotificationOrder = new System.Collections.Generic.List<NotificationQueueType>();

        /// <summary>
        /// Starts as a new CString rather than null, so the getter returns an object before any
        /// assignment.
        /// </summary>
        protected CString _MessageBoxUIState = new CString();


        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (12), typeof(NotificationQueueType), true, (49289))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<NotificationQueueType> QueuedNotificationOrder {
            get {
                return this._QueuedNotificationOrder;
            }
            set {
                this._QueuedNotificationOrder = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((16509), (16), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public CString MessageBoxUIState {
            get {
                return this._MessageBoxUIState;
            }
            set {
                this._MessageBoxUIState = value;
            }
        }
    }

    /// <summary>
    /// Holds a single pointer on top of SingletonEntityData.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (4), (16), "ContactNotifications")]
    public class NotificationSystemData : SingletonEntityData {
        protected PointerRef _ConfigurationData;

        /// <summary>
        /// The attribute names NotificationConfigurationData as the target type, tying this entity
        /// to the list container above.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((53), (12), typeof(NotificationConfigurationData), false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public PointerRef ConfigurationData {
            get {
                return this._ConfigurationData;
            }
            set {
                this._ConfigurationData = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a uint hash with a float and compares by both values.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((41), (4), (8), "Contact")]
    public class NPCAttributeValue {
        /// <summary>
        /// Stored as a number only; nothing here computes it from a name or checks it.
        /// </summary>
        protected uint _AttributeNameHash;
        protected float _Value;
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49421), (0), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public uint AttributeNameHash {
            get {
                return this._AttributeNameHash;
            }
            set {
                this._AttributeNameHash = value;
            }
        }
        
        /// <summary>
        /// Float equality in Equals uses ==, so an instance whose Value is NaN does not compare
        /// equal even to itself.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49469), (4), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public float Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        /// <summary>
        /// Determine whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is NPCAttributeValue o && this.AttributeNameHash == o.AttributeNameHash && this.Value == o.Value;

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // For a uint, GetHashCode gives the same bits as the value, so the hash value feeds
            // almost directly into the mix.
            hash = hash * FNV1Hash.Prime ^ this.AttributeNameHash.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Value.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Wraps one list of NPCAttributeValue entries.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((41), (4), (4), "Contact")]
    public class NPCDifficultyVariant {
        /// <summary>
        /// Starts as an empty list; entries with the same AttributeNameHash can appear more than
        /// once, since nothing checks for repeats.
        /// </summary>
        protected System.Collections.Generic.List<NPCAttributeValue> _Values = new System.Collections.Generic.List<NPCAttributeValue>();


        /// <summary>
        /// The attribute names NPCAttributeValue as the element type.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute((65), (0), typeof(NPCAttributeValue), true, (41))]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public System.Collections.Generic.List<NPCAttributeValue> Values {
            get {
                return this._Values;
            }
            set {
                this._Values = value;
            }
        }

        /// <summary>
        /// Determine whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is NPCDifficultyVariant o && this.Values == o.Values;

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        public override int GetHashCode() {
            // Uses the list object's own GetHashCode, which for List<T> is reference-based, so it
            // agrees with the reference comparison in Equals and does not change when entries are
            // added or removed.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.Values.GetHashCode();
            return hash;
        }
    }
    
    /// <summary>
    /// Adds a single uint field on top of FloatProvider; it stores no float value of its own.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute((53), (4), (12), "Contact")]
    public class NPCTableProvider : FloatProvider {
        /// <summary>
        /// Same name and type as the field in NPCAttributeValue; it starts at zero until assigned.
        /// </summary>
        protected uint _AttributeNameHash;
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute((49421), (8), null, false, (0))]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public uint AttributeNameHash {
            get {
                return this._AttributeNameHash;
            }
            set {
                this._AttributeNameHash = value;
            }
        }
    }
}
