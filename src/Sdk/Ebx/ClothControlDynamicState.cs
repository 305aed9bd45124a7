/*
 * Holds one cloth simulation's dynamic control settings as a plain data object: 65 public
 * properties, each reading and writing a protected backing field with no checks, tagged with Ebx
 * hash, field-index and metadata attributes. The only logic is in Equals and GetHashCode. Equals
 * walks the properties in one fixed order. It compares numbers, flags, trigger bytes and enums by
 * value, the transform and the two vectors through object.Equals, and the three lists by reference
 * identity. GetHashCode folds the same 65 properties, in the same order, into one int with a
 * multiply-then-XOR step. No call order is required: a new instance is usable at once, with zeroed
 * scalars, fresh vectors and empty lists.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// These attributes carry the type's Ebx metadata. The class declares no base type, so the
    /// Equals and GetHashCode below are the only ones that cover its 65 properties.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 304, "ClothBase")]
    [GuidAttribute("26e74426-33ae-04fe-6a64-71b537f9a3e7")]
    [HashAttribute(1331709755)]
    public class ClothControlDynamicState {
        /// <summary>
        /// The scalar fields have no initializers, so a new instance starts with every float at 0,
        /// every uint at 0u, every bool false, every byte trigger 0, and each enum at its zero
        /// value. Their declaration order differs from the FieldIndexAttribute numbers on their
        /// properties; SpeedDampingAttenuation comes first here but carries index 42.
        /// </summary>
        protected float _SpeedDampingAttenuation;
        protected float _ActivationRadius;
        protected float _AnchorSpringAttenuation;
        protected float _AnchorScale;
        /// <summary>
        /// The count fields are uint, so they cannot hold negative values. A setter given a value
        /// above zero simply stores it, since no code here checks a range or links it to any other
        /// property.
        /// </summary>
        protected uint _PoseTeleportTickCount;
        protected uint _NumColliderPasses;
        /// <summary>
        /// No setter in this class writes FieldFlagChanged0 or FieldFlagChanged1. They change only
        /// when assigned directly, and Equals and GetHashCode treat them like any other uint.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _AerodynamicEffectScale;
        protected float _BodyFriction;
        protected float _DistanceDampingAttenuation;
        protected uint _ImmediateSettledTeleportTickCount;
        protected float _ExternalWindScale;
        protected float _StructuralFactor;
        protected uint _NumPenetrationPasses;
        protected float _VerticalDamping;
        protected float _PoseTeleportTimeStep;
        protected uint _NumLRAPasses;
        protected uint _NumShearPasses;
        protected float _PenetrationFactor;
        protected float _StaticCollisionRadius;
        /// <summary>
        /// NextProcessingMode's enum type lives in FrostySdk.Ebx, while the other two enums here
        /// live in Sdk.Ebx. All three are compared and hashed through
        /// EqualityComparer&lt;T&gt;.Default, so only the stored enum value matters.
        /// </summary>
        protected global::FrostySdk.Ebx.ClothProcessingMode _NextProcessingMode;
        protected float _MaximumCollisionRadius;
        protected float _TargetTimeStep;
        protected global::Sdk.Ebx.ForceFinalPassType _ForceFinalPassConfig;
        protected uint _NumStretchPasses;
        protected uint _MaximumAutomaticSubsteps;
        protected float _PenetrationScale;
        protected float _ShearFactor;
        protected float _CPCSpringFactor;
        protected float _HorizontalDamping;
        protected uint _NumAnchorPasses;
        protected float _SmoothBlendOutDistance;
        protected float _LRAFactor;
        protected float _FoldFactor;
        protected float _ClothArealDensity;
        protected uint _NumFoldPasses;
        protected uint _FieldFlagChanged1;
        protected global::Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        protected float _MediumDensity;
        protected float _ContactCapacityMultiplier;
        protected float _LiftToDragRatio;
        protected float _AnchorFactor;
        protected float _AnchorSpringFactor;
        /// <summary>
        /// The Trigger* fields are bytes, not bools. Equals compares the exact byte, so a state
        /// with TriggerTeleport 1 does not equal one with TriggerTeleport 2, even though both are
        /// nonzero.
        /// </summary>
        protected byte _TriggerSecondaryPoseInitialization;
        protected byte _TriggerTeleport;
        protected byte _TriggerSecondaryPoseTeleport;
        /// <summary>
        /// The bool and byte fields are interleaved in this order. The order of the Equals chain
        /// and the hash steps follows the property declarations below, not this field list.
        /// </summary>
        protected bool _ForceFinalPass;
        protected bool _UseAuthoredGroundPlane;
        protected byte _TriggerSecondaryPosePrepare;
        protected bool _EnableGroundPlane;
        protected bool _ForceSkipInterpolation;
        protected byte _TriggerReInitialize;
        protected bool _EnableAutomaticSubstepping;
        protected byte _TriggerRetarget;
        protected bool _ProcessingModeOverridden;
        protected byte _TriggerClearExternalColliderTransforms;
        protected bool _UseTemporalFactors;
        protected bool _EnableRootMotionContribution;
        protected byte _TriggerImmediateSettledTeleport;
        /// <summary>
        /// GroundPlaneTransform is the first term in both Equals and GetHashCode. Its
        /// FieldIndexAttribute value is 4, so attribute indexes do not match the order used there.
        /// </summary>
        [HashAttribute(-853477420)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.LinearTransform GroundPlaneTransform {
            // The getter returns the stored instance itself, so a caller who changes members on
            // the result, where LinearTransform allows it, affects this state's later Equals and
            // GetHashCode results.
            get {
                return _GroundPlaneTransform;
            }
            // The setter stores the value unchecked. Nothing here ties it to EnableGroundPlane or
            // UseAuthoredGroundPlane, so all three can be set in any order.
            set {
                _GroundPlaneTransform = value;
            }
        }

        /// <summary>
        /// Gravity accepts any vector without normalizing or clamping. In Equals it is the second
        /// term, checked through object.Equals right after the ground plane transform.
        /// </summary>
        [HashAttribute(1716933081)]
        [EbxFieldMetaAttribute(16418, 64u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public global::Sdk.Ebx.Vec3 Gravity {
            get {
                return _Gravity;
            }
            set {
                _Gravity = value;
            }
        }

        /// <summary>
        /// AnchorPointsOffset is held apart from the AnchorPoints list. No code here applies the
        /// offset to the points, so changing one never changes the other.
        /// </summary>
        [HashAttribute(-1054723311)]
        [EbxFieldMetaAttribute(16418, 80u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 AnchorPointsOffset {
            get {
                return _AnchorPointsOffset;
            }
            set {
                _AnchorPointsOffset = value;
            }
        }

        /// <summary>
        /// AuthoredColliderEnabled is a List&lt;bool&gt;, and Equals compares it with
        /// ReferenceEquals. Two states that hold separate lists with identical contents are
        /// therefore unequal; they match only when they share the same list object.
        /// </summary>
        [HashAttribute(157854140)]
        [EbxFieldMetaAttribute(68, 96u, null, true, 16547)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<bool> AuthoredColliderEnabled {
            get {
                return _AuthoredColliderEnabled;
            }
            set {
                // The setter keeps the caller's list object, so later Add or Remove calls through
                // either reference show up here. A null is accepted: Equals then matches another
                // state whose list is also null, but GetHashCode calls GetHashCode on the list
                // directly and throws NullReferenceException.
                _AuthoredColliderEnabled = value;
            }
        }

        /// <summary>
        /// AnchorPoints follows the same rule as the other lists. Equals checks list identity, not
        /// element count or the Vec3 values inside, so editing the shared list in place never makes
        /// two states unequal.
        /// </summary>
        [HashAttribute(-720881423)]
        [EbxFieldMetaAttribute(68, 104u, typeof(global::Sdk.Ebx.Vec3), true, 26656)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> AnchorPoints {
            get {
                return _AnchorPoints;
            }
            set {
                // Assigning a new list here, even one with the same elements, makes this state
                // unequal to any state still holding the old list. Its hash also changes, because
                // List<T> hashes by reference.
                _AnchorPoints = value;
            }
        }

        /// <summary>
        /// ExternalColliders is the last reference-typed term before the scalars in Equals and
        /// GetHashCode. Replacing the list changes both results, while editing the shared list in
        /// place changes neither.
        /// </summary>
        [HashAttribute(1228076744)]
        [EbxFieldMetaAttribute(68, 112u, typeof(global::Sdk.Ebx.ClothColliderSet), true, 34)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.ClothColliderSet> ExternalColliders {
            get {
                return _ExternalColliders;
            }
            set {
                // As with the other list setters, null passes here but makes GetHashCode throw, so
                // keep this list non-null on any instance that may be hashed, for example as a
                // dictionary key.
                _ExternalColliders = value;
            }
        }

        /// <summary>
        /// The float properties apply no clamping or NaN check. Equals compares them with ==, so
        /// 0.0f and -0.0f count as equal.
        /// </summary>
        [HashAttribute(74379987)]
        [EbxFieldMetaAttribute(16691, 120u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float SpeedDampingAttenuation {
            get {
                return _SpeedDampingAttenuation;
            }
            set {
                // The setter only stores the value. Any change to a float here changes the Equals
                // outcome against a previously equal state, because every float takes part in the
                // && chain.
                _SpeedDampingAttenuation = value;
            }
        }

        [HashAttribute(1576424230)]
        [EbxFieldMetaAttribute(16691, 124u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float ActivationRadius {
            get {
                return _ActivationRadius;
            }
            set {
                _ActivationRadius = value;
            }
        }

        [HashAttribute(-354614095)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float AnchorSpringAttenuation {
            get {
                return _AnchorSpringAttenuation;
            }
            set {
                _AnchorSpringAttenuation = value;
            }
        }

        [HashAttribute(-1218441488)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float AnchorScale {
            get {
                return _AnchorScale;
            }
            set {
                _AnchorScale = value;
            }
        }

        /// <summary>
        /// PoseTeleportTickCount and PoseTeleportTimeStep are separate properties with no link
        /// between them here. Setting one never resets or rescales the other.
        /// </summary>
        [HashAttribute(-1930559493)]
        [EbxFieldMetaAttribute(16643, 136u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint PoseTeleportTickCount {
            get {
                return _PoseTeleportTickCount;
            }
            set {
                _PoseTeleportTickCount = value;
            }
        }

        /// <summary>
        /// The Num*Passes counts are stored as given, and zero is accepted. No code here gives zero
        /// any special meaning.
        /// </summary>
        [HashAttribute(-1308869361)]
        [EbxFieldMetaAttribute(16643, 140u, null, false, 0)]
        [FieldIndexAttribute(50)]
        public uint NumColliderPasses {
            get {
                return _NumColliderPasses;
            }
            set {
                _NumColliderPasses = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 holds a 32-bit uint that Equals compares as a whole. Two states that
        /// differ in any single bit here are unequal.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 144u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(802873800)]
        [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float AerodynamicEffectScale {
            get {
                return _AerodynamicEffectScale;
            }
            set {
                _AerodynamicEffectScale = value;
            }
        }

        [HashAttribute(-163877872)]
        [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float BodyFriction {
            get {
                return _BodyFriction;
            }
            set {
                _BodyFriction = value;
            }
        }

        [HashAttribute(1258880671)]
        [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float DistanceDampingAttenuation {
            get {
                return _DistanceDampingAttenuation;
            }
            set {
                _DistanceDampingAttenuation = value;
            }
        }

        /// <summary>
        /// ImmediateSettledTeleportTickCount is independent of TriggerImmediateSettledTeleport.
        /// Neither setter touches the other, so nothing here keeps them in step.
        /// </summary>
        [HashAttribute(-467027749)]
        [EbxFieldMetaAttribute(16643, 160u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public uint ImmediateSettledTeleportTickCount {
            get {
                return _ImmediateSettledTeleportTickCount;
            }
            set {
                _ImmediateSettledTeleportTickCount = value;
            }
        }

        [HashAttribute(1101101325)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float ExternalWindScale {
            get {
                return _ExternalWindScale;
            }
            set {
                _ExternalWindScale = value;
            }
        }

        [HashAttribute(-1431978490)]
        [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float StructuralFactor {
            get {
                return _StructuralFactor;
            }
            set {
                _StructuralFactor = value;
            }
        }

        /// <summary>
        /// NumPenetrationPasses and PenetrationFactor, further down, are separate values. This
        /// class keeps no relation between a pass count and its factor.
        /// </summary>
        [HashAttribute(-1676303512)]
        [EbxFieldMetaAttribute(16643, 172u, null, false, 0)]
        [FieldIndexAttribute(49)]
        public uint NumPenetrationPasses {
            get {
                return _NumPenetrationPasses;
            }
            set {
                _NumPenetrationPasses = value;
            }
        }

        [HashAttribute(-255769886)]
        [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float VerticalDamping {
            get {
                return _VerticalDamping;
            }
            set {
                _VerticalDamping = value;
            }
        }

        [HashAttribute(1885418562)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float PoseTeleportTimeStep {
            get {
                return _PoseTeleportTimeStep;
            }
            set {
                _PoseTeleportTimeStep = value;
            }
        }

        [HashAttribute(-703834638)]
        [EbxFieldMetaAttribute(16643, 184u, null, false, 0)]
        [FieldIndexAttribute(47)]
        public uint NumLRAPasses {
            get {
                return _NumLRAPasses;
            }
            set {
                _NumLRAPasses = value;
            }
        }

        [HashAttribute(911614736)]
        [EbxFieldMetaAttribute(16643, 188u, null, false, 0)]
        [FieldIndexAttribute(45)]
        public uint NumShearPasses {
            get {
                return _NumShearPasses;
            }
            set {
                _NumShearPasses = value;
            }
        }

        [HashAttribute(1233770753)]
        [EbxFieldMetaAttribute(16691, 192u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float PenetrationFactor {
            get {
                return _PenetrationFactor;
            }
            set {
                _PenetrationFactor = value;
            }
        }

        /// <summary>
        /// StaticCollisionRadius and MaximumCollisionRadius are stored separately. Nothing here
        /// enforces that one stays below the other.
        /// </summary>
        [HashAttribute(491894713)]
        [EbxFieldMetaAttribute(16691, 196u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float StaticCollisionRadius {
            get {
                return _StaticCollisionRadius;
            }
            set {
                _StaticCollisionRadius = value;
            }
        }

        /// <summary>
        /// NextProcessingMode and ProcessingModeOverridden are stored independently. Setting the
        /// mode never sets the override flag.
        /// </summary>
        [HashAttribute(-632388770)]
        [EbxFieldMetaAttribute(16517, 200u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::FrostySdk.Ebx.ClothProcessingMode NextProcessingMode {
            get {
                return _NextProcessingMode;
            }
            set {
                _NextProcessingMode = value;
            }
        }

        [HashAttribute(-167161907)]
        [EbxFieldMetaAttribute(16691, 204u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float MaximumCollisionRadius {
            get {
                return _MaximumCollisionRadius;
            }
            set {
                _MaximumCollisionRadius = value;
            }
        }

        /// <summary>
        /// TargetTimeStep accepts any float, including zero or negative values. No division or
        /// check uses it within this class.
        /// </summary>
        [HashAttribute(2137665476)]
        [EbxFieldMetaAttribute(16691, 208u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public float TargetTimeStep {
            get {
                return _TargetTimeStep;
            }
            set {
                _TargetTimeStep = value;
            }
        }

        /// <summary>
        /// ForceFinalPassConfig is an enum stored apart from the ForceFinalPass bool. Equals and
        /// GetHashCode check both, so a change to either alone is enough to make two states differ.
        /// </summary>
        [HashAttribute(-1731434229)]
        [EbxFieldMetaAttribute(16517, 212u, null, false, 0)]
        [FieldIndexAttribute(52)]
        public global::Sdk.Ebx.ForceFinalPassType ForceFinalPassConfig {
            get {
                return _ForceFinalPassConfig;
            }
            set {
                _ForceFinalPassConfig = value;
            }
        }

        [HashAttribute(1967861220)]
        [EbxFieldMetaAttribute(16643, 216u, null, false, 0)]
        [FieldIndexAttribute(44)]
        public uint NumStretchPasses {
            get {
                return _NumStretchPasses;
            }
            set {
                _NumStretchPasses = value;
            }
        }

        /// <summary>
        /// MaximumAutomaticSubsteps is stored whether or not EnableAutomaticSubstepping is set.
        /// Equals compares it in both cases, so a difference here makes two states unequal even
        /// while substepping is off.
        /// </summary>
        [HashAttribute(1772688232)]
        [EbxFieldMetaAttribute(16643, 220u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public uint MaximumAutomaticSubsteps {
            get {
                return _MaximumAutomaticSubsteps;
            }
            set {
                _MaximumAutomaticSubsteps = value;
            }
        }

        [HashAttribute(1645358560)]
        [EbxFieldMetaAttribute(16691, 224u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float PenetrationScale {
            get {
                return _PenetrationScale;
            }
            set {
                _PenetrationScale = value;
            }
        }

        [HashAttribute(20421107)]
        [EbxFieldMetaAttribute(16691, 228u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float ShearFactor {
            get {
                return _ShearFactor;
            }
            set {
                _ShearFactor = value;
            }
        }

        [HashAttribute(-30072618)]
        [EbxFieldMetaAttribute(16691, 232u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float CPCSpringFactor {
            get {
                return _CPCSpringFactor;
            }
            set {
                _CPCSpringFactor = value;
            }
        }

        [HashAttribute(275662831)]
        [EbxFieldMetaAttribute(16691, 236u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public float HorizontalDamping {
            get {
                return _HorizontalDamping;
            }
            set {
                _HorizontalDamping = value;
            }
        }

        [HashAttribute(449702188)]
        [EbxFieldMetaAttribute(16643, 240u, null, false, 0)]
        [FieldIndexAttribute(48)]
        public uint NumAnchorPasses {
            get {
                return _NumAnchorPasses;
            }
            set {
                _NumAnchorPasses = value;
            }
        }

        [HashAttribute(937888583)]
        [EbxFieldMetaAttribute(16691, 244u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float SmoothBlendOutDistance {
            get {
                return _SmoothBlendOutDistance;
            }
            set {
                _SmoothBlendOutDistance = value;
            }
        }

        [HashAttribute(1325465516)]
        [EbxFieldMetaAttribute(16691, 248u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float LRAFactor {
            get {
                return _LRAFactor;
            }
            set {
                _LRAFactor = value;
            }
        }

        [HashAttribute(444916980)]
        [EbxFieldMetaAttribute(16691, 252u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float FoldFactor {
            get {
                return _FoldFactor;
            }
            set {
                _FoldFactor = value;
            }
        }

        [HashAttribute(-1670595217)]
        [EbxFieldMetaAttribute(16691, 256u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float ClothArealDensity {
            get {
                return _ClothArealDensity;
            }
            set {
                _ClothArealDensity = value;
            }
        }

        [HashAttribute(-1237501399)]
        [EbxFieldMetaAttribute(16643, 260u, null, false, 0)]
        [FieldIndexAttribute(46)]
        public uint NumFoldPasses {
            get {
                return _NumFoldPasses;
            }
            set {
                _NumFoldPasses = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged1 sits between NumFoldPasses and TimeDeltaType in the Equals chain and
        /// the hash sequence. Moving it in one list but not the other would not break correctness,
        /// but it would change every computed hash.
        /// </summary>
        [HashAttribute(-1942098821)]
        [EbxFieldMetaAttribute(16643, 264u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public uint FieldFlagChanged1 {
            get {
                return _FieldFlagChanged1;
            }
            set {
                _FieldFlagChanged1 = value;
            }
        }

        /// <summary>
        /// TimeDeltaType is an enum; with no initializer, it starts at its zero value.
        /// </summary>
        [HashAttribute(-643546515)]
        [EbxFieldMetaAttribute(16517, 268u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public global::Sdk.Ebx.TimeDeltaType TimeDeltaType {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }

        [HashAttribute(-402550141)]
        [EbxFieldMetaAttribute(16691, 272u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float MediumDensity {
            get {
                return _MediumDensity;
            }
            set {
                _MediumDensity = value;
            }
        }

        [HashAttribute(-439161872)]
        [EbxFieldMetaAttribute(16691, 276u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public float ContactCapacityMultiplier {
            get {
                return _ContactCapacityMultiplier;
            }
            set {
                _ContactCapacityMultiplier = value;
            }
        }

        [HashAttribute(71292906)]
        [EbxFieldMetaAttribute(16691, 280u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public float LiftToDragRatio {
            get {
                return _LiftToDragRatio;
            }
            set {
                _LiftToDragRatio = value;
            }
        }

        [HashAttribute(-1308964082)]
        [EbxFieldMetaAttribute(16691, 284u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float AnchorFactor {
            get {
                return _AnchorFactor;
            }
            set {
                _AnchorFactor = value;
            }
        }

        [HashAttribute(-1048010603)]
        [EbxFieldMetaAttribute(16691, 288u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float AnchorSpringFactor {
            get {
                return _AnchorSpringFactor;
            }
            set {
                _AnchorSpringFactor = value;
            }
        }

        /// <summary>
        /// TriggerSecondaryPoseInitialization is the first of several trigger bytes. Each one is
        /// set directly, and this class never clears a trigger after reading it, so a value stays
        /// until something assigns it again.
        /// </summary>
        [HashAttribute(1839901736)]
        [EbxFieldMetaAttribute(16579, 292u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public byte TriggerSecondaryPoseInitialization {
            get {
                return _TriggerSecondaryPoseInitialization;
            }
            set {
                _TriggerSecondaryPoseInitialization = value;
            }
        }

        /// <summary>
        /// TriggerTeleport stores any value from 0 to 255. Byte hashing returns the byte itself, so
        /// a value of 3 here is XORed into the running hash as 3.
        /// </summary>
        [HashAttribute(237994085)]
        [EbxFieldMetaAttribute(16579, 293u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public byte TriggerTeleport {
            get {
                return _TriggerTeleport;
            }
            set {
                _TriggerTeleport = value;
            }
        }

        [HashAttribute(202498029)]
        [EbxFieldMetaAttribute(16579, 294u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public byte TriggerSecondaryPoseTeleport {
            get {
                return _TriggerSecondaryPoseTeleport;
            }
            set {
                _TriggerSecondaryPoseTeleport = value;
            }
        }

        /// <summary>
        /// ForceFinalPass is a bool, and its hash is 1 for true and 0 for false. Toggling it flips
        /// only the lowest bit of that step's XOR input.
        /// </summary>
        [HashAttribute(-1207736374)]
        [EbxFieldMetaAttribute(16547, 295u, null, false, 0)]
        [FieldIndexAttribute(51)]
        public bool ForceFinalPass {
            get {
                return _ForceFinalPass;
            }
            set {
                _ForceFinalPass = value;
            }
        }

        /// <summary>
        /// UseAuthoredGroundPlane, EnableGroundPlane and GroundPlaneTransform can be set in any
        /// combination. Equals compares all three even when the ground plane is disabled.
        /// </summary>
        [HashAttribute(-75085432)]
        [EbxFieldMetaAttribute(16547, 296u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool UseAuthoredGroundPlane {
            get {
                return _UseAuthoredGroundPlane;
            }
            set {
                _UseAuthoredGroundPlane = value;
            }
        }

        [HashAttribute(-176617890)]
        [EbxFieldMetaAttribute(16579, 297u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public byte TriggerSecondaryPosePrepare {
            get {
                return _TriggerSecondaryPosePrepare;
            }
            set {
                _TriggerSecondaryPosePrepare = value;
            }
        }

        [HashAttribute(-271962339)]
        [EbxFieldMetaAttribute(16547, 298u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool EnableGroundPlane {
            get {
                return _EnableGroundPlane;
            }
            set {
                _EnableGroundPlane = value;
            }
        }

        [HashAttribute(1935888807)]
        [EbxFieldMetaAttribute(16547, 299u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ForceSkipInterpolation {
            get {
                return _ForceSkipInterpolation;
            }
            set {
                _ForceSkipInterpolation = value;
            }
        }

        /// <summary>
        /// TriggerReInitialize is compared by exact byte value like the other triggers. A state
        /// with 0 here differs from one with 1.
        /// </summary>
        [HashAttribute(205538625)]
        [EbxFieldMetaAttribute(16579, 300u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public byte TriggerReInitialize {
            get {
                return _TriggerReInitialize;
            }
            set {
                _TriggerReInitialize = value;
            }
        }

        [HashAttribute(578502381)]
        [EbxFieldMetaAttribute(16547, 301u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public bool EnableAutomaticSubstepping {
            get {
                return _EnableAutomaticSubstepping;
            }
            set {
                _EnableAutomaticSubstepping = value;
            }
        }

        [HashAttribute(-1211202381)]
        [EbxFieldMetaAttribute(16579, 302u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public byte TriggerRetarget {
            get {
                return _TriggerRetarget;
            }
            set {
                _TriggerRetarget = value;
            }
        }

        /// <summary>
        /// ProcessingModeOverridden is only a stored flag. Reading NextProcessingMode never
        /// consults it.
        /// </summary>
        [HashAttribute(-992785028)]
        [EbxFieldMetaAttribute(16547, 303u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ProcessingModeOverridden {
            get {
                return _ProcessingModeOverridden;
            }
            set {
                _ProcessingModeOverridden = value;
            }
        }

        /// <summary>
        /// TriggerClearExternalColliderTransforms does not touch the ExternalColliders list. The
        /// list keeps its contents and identity whatever this byte holds.
        /// </summary>
        [HashAttribute(1837029453)]
        [EbxFieldMetaAttribute(16579, 304u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public byte TriggerClearExternalColliderTransforms {
            get {
                return _TriggerClearExternalColliderTransforms;
            }
            set {
                _TriggerClearExternalColliderTransforms = value;
            }
        }

        [HashAttribute(-2133049474)]
        [EbxFieldMetaAttribute(16547, 305u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public bool UseTemporalFactors {
            get {
                return _UseTemporalFactors;
            }
            set {
                _UseTemporalFactors = value;
            }
        }

        [HashAttribute(1095350557)]
        [EbxFieldMetaAttribute(16547, 306u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool EnableRootMotionContribution {
            get {
                return _EnableRootMotionContribution;
            }
            set {
                _EnableRootMotionContribution = value;
            }
        }

        /// <summary>
        /// TriggerImmediateSettledTeleport is the last term in both Equals and GetHashCode. A new
        /// property added after it must be appended to both, in the same position, so that equal
        /// states keep producing equal hashes.
        /// </summary>
        [HashAttribute(-1867782105)]
        [EbxFieldMetaAttribute(16579, 307u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte TriggerImmediateSettledTeleport {
            get {
                return _TriggerImmediateSettledTeleport;
            }
            set {
                _TriggerImmediateSettledTeleport = value;
            }
        }

        /// <summary>
        /// Returns true only when obj is a ClothControlDynamicState, or a subclass instance, whose
        /// 65 properties all match this one. The &amp;&amp; chain stops at the first property that
        /// differs.
        /// </summary>
        public override bool Equals(object obj) {
            // The as cast yields null both for a null argument and for any other type, so one null
            // check handles both cases.
            var d = obj as global::Sdk.Ebx.ClothControlDynamicState;
            // Returning false here means x.Equals(null) is false and x.Equals(someOtherTypeObject)
            // is false, never an exception.
            if (d == null) {
                return false;
            }
            // The transform and both vectors go through object.Equals, which treats two nulls as
            // equal and otherwise defers to the type's own Equals. The three lists use
            // ReferenceEquals. Example: two states from new ClothControlDynamicState() each get
            // their own empty lists, so Equals between them returns false at the
            // AuthoredColliderEnabled term, even though all 59 scalars match.
            return object.Equals(GroundPlaneTransform, d.GroundPlaneTransform) &&
                object.Equals(Gravity, d.Gravity) &&
                object.Equals(AnchorPointsOffset, d.AnchorPointsOffset) &&
                object.ReferenceEquals(AuthoredColliderEnabled, d.AuthoredColliderEnabled) &&
                object.ReferenceEquals(AnchorPoints, d.AnchorPoints) &&
                object.ReferenceEquals(ExternalColliders, d.ExternalColliders) &&
                SpeedDampingAttenuation == d.SpeedDampingAttenuation &&
                ActivationRadius == d.ActivationRadius &&
                AnchorSpringAttenuation == d.AnchorSpringAttenuation &&
                AnchorScale == d.AnchorScale &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(PoseTeleportTickCount, d.PoseTeleportTickCount) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumColliderPasses, d.NumColliderPasses) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(FieldFlagChanged0, d.FieldFlagChanged0) &&
                AerodynamicEffectScale == d.AerodynamicEffectScale &&
                BodyFriction == d.BodyFriction &&
                DistanceDampingAttenuation == d.DistanceDampingAttenuation &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(ImmediateSettledTeleportTickCount, d.ImmediateSettledTeleportTickCount) &&
                ExternalWindScale == d.ExternalWindScale &&
                StructuralFactor == d.StructuralFactor &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumPenetrationPasses, d.NumPenetrationPasses) &&
                VerticalDamping == d.VerticalDamping &&
                PoseTeleportTimeStep == d.PoseTeleportTimeStep &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumLRAPasses, d.NumLRAPasses) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumShearPasses, d.NumShearPasses) &&
                PenetrationFactor == d.PenetrationFactor &&
                StaticCollisionRadius == d.StaticCollisionRadius &&
                global::System.Collections.Generic.EqualityComparer<global::FrostySdk.Ebx.ClothProcessingMode>.Default.Equals(NextProcessingMode, d.NextProcessingMode) &&
                MaximumCollisionRadius == d.MaximumCollisionRadius &&
                TargetTimeStep == d.TargetTimeStep &&
                global::System.Collections.Generic.EqualityComparer<global::Sdk.Ebx.ForceFinalPassType>.Default.Equals(ForceFinalPassConfig, d.ForceFinalPassConfig) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumStretchPasses, d.NumStretchPasses) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(MaximumAutomaticSubsteps, d.MaximumAutomaticSubsteps) &&
                PenetrationScale == d.PenetrationScale &&
                ShearFactor == d.ShearFactor &&
                CPCSpringFactor == d.CPCSpringFactor &&
                HorizontalDamping == d.HorizontalDamping &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumAnchorPasses, d.NumAnchorPasses) &&
                SmoothBlendOutDistance == d.SmoothBlendOutDistance &&
                LRAFactor == d.LRAFactor &&
                FoldFactor == d.FoldFactor &&
                ClothArealDensity == d.ClothArealDensity &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(NumFoldPasses, d.NumFoldPasses) &&
                global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(FieldFlagChanged1, d.FieldFlagChanged1) &&
                global::System.Collections.Generic.EqualityComparer<global::Sdk.Ebx.TimeDeltaType>.Default.Equals(TimeDeltaType, d.TimeDeltaType) &&
                MediumDensity == d.MediumDensity &&
                ContactCapacityMultiplier == d.ContactCapacityMultiplier &&
                LiftToDragRatio == d.LiftToDragRatio &&
                AnchorFactor == d.AnchorFactor &&
                AnchorSpringFactor == d.AnchorSpringFactor &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerSecondaryPoseInitialization, d.TriggerSecondaryPoseInitialization) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerTeleport, d.TriggerTeleport) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerSecondaryPoseTeleport, d.TriggerSecondaryPoseTeleport) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ForceFinalPass, d.ForceFinalPass) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(UseAuthoredGroundPlane, d.UseAuthoredGroundPlane) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerSecondaryPosePrepare, d.TriggerSecondaryPosePrepare) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EnableGroundPlane, d.EnableGroundPlane) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ForceSkipInterpolation, d.ForceSkipInterpolation) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerReInitialize, d.TriggerReInitialize) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EnableAutomaticSubstepping, d.EnableAutomaticSubstepping) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerRetarget, d.TriggerRetarget) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ProcessingModeOverridden, d.ProcessingModeOverridden) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerClearExternalColliderTransforms, d.TriggerClearExternalColliderTransforms) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(UseTemporalFactors, d.UseTemporalFactors) &&
                global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(EnableRootMotionContribution, d.EnableRootMotionContribution) &&
                global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(TriggerImmediateSettledTeleport, d.TriggerImmediateSettledTeleport);
        }
        /// <summary>
        /// Builds the hash FNV-1 style, multiplying the running value by FNV1Hash.Prime before each
        /// XOR. Each property's position therefore affects the result. With start h0 = Init, after
        /// the transform h1 = (h0*P)^t and after Gravity h2 = (h1*P)^g, so swapping the Gravity and
        /// AnchorPointsOffset values generally changes the final hash.
        /// </summary>
        public override int GetHashCode() {
            // The multiplications wrap modulo 2^32 in the default unchecked context rather than
            // throwing.
            int hash = FNV1Hash.Init;
            // The first step mixes GroundPlaneTransform's own GetHashCode, so the result depends
            // on how LinearTransform hashes, just as Equals depends on its Equals.
            hash = (hash * FNV1Hash.Prime) ^ GroundPlaneTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Gravity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AnchorPointsOffset.GetHashCode();
            // List<T> does not override GetHashCode, so these three steps hash list identity. This
            // matches the ReferenceEquals checks in Equals: two states sharing the same lists give
            // the same contributions. A null list here throws NullReferenceException, since
            // GetHashCode is called on it directly.
            hash = (hash * FNV1Hash.Prime) ^ AuthoredColliderEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AnchorPoints.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExternalColliders.GetHashCode();
            // From here on, every scalar is hashed through EqualityComparer<T>.Default, which
            // calls the value type's own GetHashCode without boxing and never throws on these
            // value types.
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(SpeedDampingAttenuation);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(ActivationRadius);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(AnchorSpringAttenuation);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(AnchorScale);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(PoseTeleportTickCount);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumColliderPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(FieldFlagChanged0);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(AerodynamicEffectScale);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(BodyFriction);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(DistanceDampingAttenuation);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(ImmediateSettledTeleportTickCount);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(ExternalWindScale);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(StructuralFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumPenetrationPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(VerticalDamping);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(PoseTeleportTimeStep);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumLRAPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumShearPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(PenetrationFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(StaticCollisionRadius);
            // Enum values hash by their underlying value, so two states with the same
            // NextProcessingMode always contribute the same bits here.
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<global::FrostySdk.Ebx.ClothProcessingMode>.Default.GetHashCode(NextProcessingMode);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(MaximumCollisionRadius);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(TargetTimeStep);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<global::Sdk.Ebx.ForceFinalPassType>.Default.GetHashCode(ForceFinalPassConfig);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumStretchPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(MaximumAutomaticSubsteps);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(PenetrationScale);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(ShearFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(CPCSpringFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(HorizontalDamping);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumAnchorPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(SmoothBlendOutDistance);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(LRAFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(FoldFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(ClothArealDensity);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(NumFoldPasses);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(FieldFlagChanged1);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<global::Sdk.Ebx.TimeDeltaType>.Default.GetHashCode(TimeDeltaType);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(MediumDensity);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(ContactCapacityMultiplier);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(LiftToDragRatio);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(AnchorFactor);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<float>.Default.GetHashCode(AnchorSpringFactor);
            // byte.GetHashCode returns the byte value, so a trigger of 0 leaves the multiplied
            // hash unchanged at this step and any other value XORs its exact number into the low 8
            // bits.
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerSecondaryPoseInitialization);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerTeleport);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerSecondaryPoseTeleport);
            // bool.GetHashCode yields 1 for true and 0 for false, so each bool step changes only
            // bit 0 of the value being XORed in.
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(ForceFinalPass);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(UseAuthoredGroundPlane);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerSecondaryPosePrepare);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(EnableGroundPlane);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(ForceSkipInterpolation);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerReInitialize);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(EnableAutomaticSubstepping);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerRetarget);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(ProcessingModeOverridden);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerClearExternalColliderTransforms);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(UseTemporalFactors);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(EnableRootMotionContribution);
            hash = (hash * FNV1Hash.Prime) ^ global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(TriggerImmediateSettledTeleport);
            // The returned hash is valid only until a property is set or a shared list is
            // replaced. A state used as a dictionary key must not be changed while stored, or
            // lookups will search the wrong bucket.
            return hash;
        }
        /// <summary>
        /// The ground plane transform and both vectors start as fresh instances. Equals compares
        /// them by value, so two newly constructed states still match on them.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _GroundPlaneTransform = new global::Sdk.Ebx.LinearTransform();
        protected global::Sdk.Ebx.Vec3 _Gravity = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _AnchorPointsOffset = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// Each instance gets its own empty lists, so states never share a list unless a setter
        /// assigns the same list object to both. This is what makes two freshly built states
        /// unequal under the list ReferenceEquals checks.
        /// </summary>
        protected global::System.Collections.Generic.List<bool> _AuthoredColliderEnabled = new global::System.Collections.Generic.List<bool>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> _AnchorPoints = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.ClothColliderSet> _ExternalColliders = new global::System.Collections.Generic.List<global::Sdk.Ebx.ClothColliderSet>();
        /// <summary>
        /// The constructor has no body of its own. All of the setup above comes from the field
        /// initializers, which run before it.
        /// </summary>
        public ClothControlDynamicState() {
        }
    }
}
