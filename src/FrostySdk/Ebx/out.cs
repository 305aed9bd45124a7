/*
 * Declares data classes for several Contact actions and one flag set. Each class stores its values
 * in protected backing fields behind plain get/set properties, with no logic except equality and
 * hashing in MeleeTargetMask. Attributes on every class and property carry numeric layout values
 * and a FieldIndexAttribute, and that index, not where a property is declared, gives its position.
 * MECSMAction_Melee embeds a MeleeTargetMask through its TargetMask property. ModifyHealth,
 * ModifyHealthRegenTimer, ModifyShieldRegenTimer and ModifyPowerCooldown share an Entity-or-Power,
 * Action, Unit and Amount shape, and the two regen-timer classes match field for field and value
 * for value.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Settings for the MassEffectField action: PointerRef slots whose target class is named in
    /// each property's attribute, plus raw floats, bools, ScaledFloat values, one Vec3 and two
    /// lists. Every setter stores what it is given, so no range is clamped and no value is rejected
    /// here.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 240, "Contact")]
    public class MECSMAction_MassEffectField : MECSMAction {
        /// <summary>
        /// The PointerRef, float and bool backing fields have no initializer, so each starts at its
        /// type's default until a setter assigns it. The fields declared at the end of the class
        /// instead start as new objects.
        /// </summary>
        protected PointerRef _AttractionLocation;
        protected PointerRef _AttractionOrientation;
        protected PointerRef _MaxDistToTarget;
        protected PointerRef _MinDistToTarget;
        protected float _SpiralRatio;
        protected PointerRef _MaxAttractSpeed;
        protected PointerRef _NearLateralSpeed;
        protected PointerRef _FarLateralSpeed;
        protected PointerRef _MaxLinearSpeed;
        protected PointerRef _MaxAngularSpeed;
        protected PointerRef _LinearVelocity;
        protected float _LinearVelocityDuration;
        protected PointerRef _AngularVelocity;
        protected float _AngularVelocityDuration;
        protected bool _UseAttraction;
        protected bool _AttractToCasterTarget;
        protected bool _ZeroVelocityOnExit;
        protected bool _CancelAttractionAtMinDist;
        protected bool _SuperSeek;
        protected bool _AdditiveVelocity;
        protected bool _DisableGravity;
        /// <summary>
        /// This property is declared first but carries index 12, between AttractionOrientation (11)
        /// and MaxTargets (13). Indices in this class run from 8 to 40 with no gaps and no repeats.
        /// Keep each attribute with its property when moving code, because declaration order does
        /// not give the index.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 32u, null, false, 0)]
        public Vec3 AttractionOffset {
            get { return _AttractionOffset; }
            set { _AttractionOffset = value; }
        }

        /// <summary>
        /// The typeof argument names the class the reference is declared against. The getter
        /// returns the stored PointerRef as it is and resolves nothing.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 48u, typeof(TransformProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public PointerRef AttractionLocation {
            get { return _AttractionLocation; }
            set { _AttractionLocation = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 52u, typeof(TransformProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public PointerRef AttractionOrientation {
            get { return _AttractionOrientation; }
            set { _AttractionOrientation = value; }
        }

        /// <summary>
        /// The second attribute value steps by 12 after a ScaledFloat (56 here, 68 for the next
        /// property), by 4 after a PointerRef, float or list, and by 16 after the Vec3 at 32. Match
        /// that spacing when inserting a field between existing ones.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 56u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public ScaledFloat MaxTargets {
            get { return _MaxTargets; }
            set { _MaxTargets = value; }
        }

        /// <summary>
        /// Only the two list properties pass true and a nonzero final value to
        /// EbxFieldMetaAttribute, and their typeof(Vec2) matches the list element type. The list
        /// starts empty rather than null, so callers can Add to it without a check, but the setter
        /// will also store null.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 68u, typeof(Vec2), true, 53289)]
        public System.Collections.Generic.List<Vec2> MultipleTargetOffsets {
            get { return _MultipleTargetOffsets; }
            set { _MultipleTargetOffsets = value; }
        }

        /// <summary>
        /// An independent list with the same attribute shape as MultipleTargetOffsets. Each is its
        /// own object, so filling one leaves the other empty.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 72u, typeof(Vec2), true, 53289)]
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        public System.Collections.Generic.List<Vec2> MultipleTargetOffsetsRad {
            get { return _MultipleTargetOffsetsRad; }
            set { _MultipleTargetOffsetsRad = value; }
        }

        /// <summary>
        /// MaxDistToTarget and MinDistToTarget are both FloatProvider references, at 76 and 80.
        /// Both setters just assign, so nothing here checks that the minimum is below the maximum.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 76u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        public PointerRef MaxDistToTarget {
            get { return _MaxDistToTarget; }
            set { _MaxDistToTarget = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 80u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(18)]
        public PointerRef MinDistToTarget {
            get { return _MinDistToTarget; }
            set { _MinDistToTarget = value; }
        }

        /// <summary>
        /// A raw float with no range check: zero, negative values, NaN and infinity are all stored
        /// as given.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 84u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(21)]
        public float SpiralRatio {
            get { return _SpiralRatio; }
            set { _SpiralRatio = value; }
        }

        /// <summary>
        /// NearDistance, NearSpeed, FarDistance and FarSpeed are four ScaledFloat values at indices
        /// 22 to 25, spaced 12 apart from 88 to 124. Nothing in this class ties the near pair to
        /// the far pair.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 88u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(22)]
        public ScaledFloat NearDistance {
            get { return _NearDistance; }
            set { _NearDistance = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(23)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 100u, null, false, 0)]
        public ScaledFloat NearSpeed {
            get { return _NearSpeed; }
            set { _NearSpeed = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(24)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 112u, null, false, 0)]
        public ScaledFloat FarDistance {
            get { return _FarDistance; }
            set { _FarDistance = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(25)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 124u, null, false, 0)]
        public ScaledFloat FarSpeed {
            get { return _FarSpeed; }
            set { _FarSpeed = value; }
        }

        /// <summary>
        /// The three speed limits here switch to FloatProvider references at 136, 140 and 144,
        /// stepping by 4 after the run of ScaledFloat values ends at 124.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 136u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(26)]
        public PointerRef MaxAttractSpeed {
            get { return _MaxAttractSpeed; }
            set { _MaxAttractSpeed = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(27)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 140u, typeof(FloatProvider), false, 0)]
        public PointerRef NearLateralSpeed {
            get { return _NearLateralSpeed; }
            set { _NearLateralSpeed = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(28)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 144u, typeof(FloatProvider), false, 0)]
        public PointerRef FarLateralSpeed {
            get { return _FarLateralSpeed; }
            set { _FarLateralSpeed = value; }
        }

        /// <summary>
        /// The two damping values are ScaledFloat objects at 148 and 160, while the speed caps
        /// after them are FloatProvider references. The two groups are therefore read and set
        /// through different types.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 148u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(30)]
        public ScaledFloat AngularDamping {
            get { return _AngularDamping; }
            set { _AngularDamping = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(31)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 160u, null, false, 0)]
        public ScaledFloat LinearDamping {
            get { return _LinearDamping; }
            set { _LinearDamping = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 172u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(32)]
        public PointerRef MaxLinearSpeed {
            get { return _MaxLinearSpeed; }
            set { _MaxLinearSpeed = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 176u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(33)]
        public PointerRef MaxAngularSpeed {
            get { return _MaxAngularSpeed; }
            set { _MaxAngularSpeed = value; }
        }

        /// <summary>
        /// Index 35 follows DisableGravity's 34, even though DisableGravity is declared far below
        /// among the bools.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 180u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(35)]
        public ScaledFloat GravityLerpTime {
            get { return _GravityLerpTime; }
            set { _GravityLerpTime = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(36)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 192u, null, false, 0)]
        public ScaledFloat OverrideMass {
            get { return _OverrideMass; }
            set { _OverrideMass = value; }
        }

        /// <summary>
        /// Each Vector3Provider velocity reference is paired with a plain float duration at the
        /// next index: 37 with 38, and 39 with 40. The duration is stored on its own, and no check
        /// ties it to whether the reference is set.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(37)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 204u, typeof(Vector3Provider), false, 0)]
        public PointerRef LinearVelocity {
            get { return _LinearVelocity; }
            set { _LinearVelocity = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(38)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 208u, null, false, 0)]
        public float LinearVelocityDuration {
            get { return _LinearVelocityDuration; }
            set { _LinearVelocityDuration = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(39)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 212u, typeof(Vector3Provider), false, 0)]
        public PointerRef AngularVelocity {
            get { return _AngularVelocity; }
            set { _AngularVelocity = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 216u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(40)]
        public float AngularVelocityDuration {
            get { return _AngularVelocityDuration; }
            set { _AngularVelocityDuration = value; }
        }

        /// <summary>
        /// The bools carry indices 8, 10, 16, 19, 20, 29 and 34, so in index order they are spread
        /// among the other fields. Their second attribute values, however, run consecutively from
        /// 220 to 226, one step per bool.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 220u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public bool UseAttraction {
            get { return _UseAttraction; }
            set { _UseAttraction = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 221u, null, false, 0)]
        public bool AttractToCasterTarget {
            get { return _AttractToCasterTarget; }
            set { _AttractToCasterTarget = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 222u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        public bool ZeroVelocityOnExit {
            get { return _ZeroVelocityOnExit; }
            set { _ZeroVelocityOnExit = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(19)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 223u, null, false, 0)]
        public bool CancelAttractionAtMinDist {
            get { return _CancelAttractionAtMinDist; }
            set { _CancelAttractionAtMinDist = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 224u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(20)]
        public bool SuperSeek {
            get { return _SuperSeek; }
            set { _SuperSeek = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(29)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 225u, null, false, 0)]
        public bool AdditiveVelocity {
            get { return _AdditiveVelocity; }
            set { _AdditiveVelocity = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(34)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 226u, null, false, 0)]
        public bool DisableGravity {
            get { return _DisableGravity; }
            set { _DisableGravity = value; }
        }

        /// <summary>
        /// These fields start as new instances, so a freshly built object returns no null from
        /// their getters until a setter stores one.
        /// </summary>
        protected Vec3 _AttractionOffset = new Vec3();
        protected ScaledFloat _MaxTargets = new ScaledFloat();
        protected System.Collections.Generic.List<Vec2> _MultipleTargetOffsets = new System.Collections.Generic.List<Vec2>();
        protected System.Collections.Generic.List<Vec2> _MultipleTargetOffsetsRad = new System.Collections.Generic.List<Vec2>();
        protected ScaledFloat _NearDistance = new ScaledFloat();
        protected ScaledFloat _NearSpeed = new ScaledFloat();
        protected ScaledFloat _FarDistance = new ScaledFloat();
        protected ScaledFloat _FarSpeed = new ScaledFloat();
        protected ScaledFloat _AngularDamping = new ScaledFloat();
        protected ScaledFloat _LinearDamping = new ScaledFloat();
        protected ScaledFloat _GravityLerpTime = new ScaledFloat();
        protected ScaledFloat _OverrideMass = new ScaledFloat();
    }

    /// <summary>
    /// Four independent flags compared by value. Unlike the action classes it names no base class.
    /// Its field indices 0 to 3 match its second attribute values 0 to 3, one step per bool.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 1, 4, "Contact")]
    public class MeleeTargetMask {
        protected bool _StaticGeometry;
        protected bool _EnemySoldiers;
        protected bool _FriendlySoldiers;
        protected bool _Bangers;

        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 0u, null, false, 0)]
        public bool StaticGeometry {
            get { return _StaticGeometry; }
            set { _StaticGeometry = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 1u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public bool EnemySoldiers {
            get { return _EnemySoldiers; }
            set { _EnemySoldiers = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 2u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public bool FriendlySoldiers {
            get { return _FriendlySoldiers; }
            set { _FriendlySoldiers = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 3u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public bool Bangers {
            get { return _Bangers; }
            set { _Bangers = value; }
        }

        /// <summary>
        /// Two masks are equal when all four flags match, whichever objects hold them. Null and
        /// objects that are not a MeleeTargetMask return false before the cast, so the cast cannot
        /// throw. The is-check also accepts a derived instance, which then compares equal if its
        /// flags match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MeleeTargetMask))
                return false;
            MeleeTargetMask other = (MeleeTargetMask)obj;
            return this.StaticGeometry == other.StaticGeometry
                && this.EnemySoldiers == other.EnemySoldiers
                && this.FriendlySoldiers == other.FriendlySoldiers
                && this.Bangers == other.Bangers;
        }

        /// <summary>
        /// Folds the flags in a fixed order: multiply the running value by FNV1Hash.Prime, then XOR
        /// in the flag's hash, which is 1 for true and 0 for false. Unchecked lets the multiply
        /// wrap instead of throwing on overflow. Masks that are equal under Equals always get the
        /// same hash. Example: with only Bangers true the result is Init times Prime four times
        /// with 1 XOR-ed in at the last step. With only StaticGeometry true, the 1 enters after the
        /// first multiply instead, so the order of the flags matters.
        /// </summary>
        public override int GetHashCode() {
            // The flags are settable, so changing one after the mask is used as a dictionary or
            // set key changes its hash and the lookup will miss.
            unchecked {
                int hashCode = FNV1Hash.Init;
                hashCode = hashCode * FNV1Hash.Prime ^ this.StaticGeometry.GetHashCode();
                hashCode = hashCode * FNV1Hash.Prime ^ this.EnemySoldiers.GetHashCode();
                hashCode = hashCode * FNV1Hash.Prime ^ this.FriendlySoldiers.GetHashCode();
                hashCode = hashCode * FNV1Hash.Prime ^ this.Bangers.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// Melee hit settings on a BWCSMAction base. The SocketId, MECSMReactionTypeRef and
    /// MeleeTargetMask values are created with the object, so all TargetMask flags start false
    /// until set.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 72, "Contact")]
    public class MECSMAction_Melee : BWCSMAction {
        protected float _MaxHitDistance;
        protected PointerRef _ImpactPackage;
        protected PointerRef _TargetSocket;
        protected float _RadiusCollisionShape;
        protected PointerRef _ImpactActive;
        protected bool _UseCurrentContextItem;

        /// <summary>
        /// Second attribute values in this class run from 32 to 65. HitEffectiveReaction at 48 is
        /// followed by RadiusCollisionShape at 56, a step of 8, and TargetMask sits at 65, directly
        /// after the bool at 64.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 32u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public SocketId AttachToSocketId {
            get { return _AttachToSocketId; }
            set { _AttachToSocketId = value; }
        }

        /// <summary>
        /// MaxHitDistance and RadiusCollisionShape are raw floats with no range check, so zero or
        /// negative values are kept as given.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 36u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public float MaxHitDistance {
            get { return _MaxHitDistance; }
            set { _MaxHitDistance = value; }
        }

        /// <summary>
        /// ImpactPackage, TargetSocket and ImpactActive are PointerRef slots declared against
        /// MEImpactPackage, SocketProvider and BoolProvider. The getters return them as stored and
        /// resolve nothing.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 40u, typeof(MEImpactPackage), false, 0)]
        public PointerRef ImpactPackage {
            get { return _ImpactPackage; }
            set { _ImpactPackage = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(SocketProvider), false, 0)]
        public PointerRef TargetSocket {
            get { return _TargetSocket; }
            set { _TargetSocket = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 48u, null, false, 0)]
        public MECSMReactionTypeRef HitEffectiveReaction {
            get { return _HitEffectiveReaction; }
            set { _HitEffectiveReaction = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 56u, null, false, 0)]
        public float RadiusCollisionShape {
            get { return _RadiusCollisionShape; }
            set { _RadiusCollisionShape = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 60u, typeof(BoolProvider), false, 0)]
        public PointerRef ImpactActive {
            get { return _ImpactActive; }
            set { _ImpactActive = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 64u, null, false, 0)]
        public bool UseCurrentContextItem {
            get { return _UseCurrentContextItem; }
            set { _UseCurrentContextItem = value; }
        }

        /// <summary>
        /// The setter swaps in a whole MeleeTargetMask object. MeleeTargetMask is a class with no
        /// == overload, so comparing two actions' masks by flags must go through its Equals.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 65u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        public MeleeTargetMask TargetMask {
            get { return _TargetMask; }
            set { _TargetMask = value; }
        }

        protected SocketId _AttachToSocketId = new SocketId();
        protected MECSMReactionTypeRef _HitEffectiveReaction = new MECSMReactionTypeRef();
        protected MeleeTargetMask _TargetMask = new MeleeTargetMask();
    }

    /// <summary>
    /// Holds four separate fields with no logic. The enum setters accept any underlying value,
    /// including ones ModificationAction or ModificationUnits do not declare, because they only
    /// assign.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 48, "Contact")]
    public class MECSMAction_ModifyHealth : MECSMServerAction {
        protected PointerRef _Entity;
        protected ModificationAction _Action;
        protected ModificationUnits _Unit;
        protected PointerRef _Amount;

        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(EntityProvider), false, 0)]
        public PointerRef Entity {
            get { return _Entity; }
            set { _Entity = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 36u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public ModificationAction Action {
            get { return _Action; }
            set { _Action = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 40u, null, false, 0)]
        public ModificationUnits Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(FloatProvider), false, 0)]
        public PointerRef Amount {
            get { return _Amount; }
            set { _Amount = value; }
        }
    }

    /// <summary>
    /// Carries the same four fields and attribute values as MECSMAction_ModifyHealth, plus
    /// ResetTimerWhenModified, a BoolProvider reference at index 12 and value 48. Its class
    /// attribute's third value is 52 where ModifyHealth has 48.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 52, "Contact")]
    public class MECSMAction_ModifyHealthRegenTimer : MECSMServerAction {
        protected PointerRef _Entity;
        protected ModificationAction _Action;
        protected ModificationUnits _Unit;
        protected PointerRef _Amount;
        protected PointerRef _ResetTimerWhenModified;

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(EntityProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public PointerRef Entity {
            get { return _Entity; }
            set { _Entity = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 36u, null, false, 0)]
        public ModificationAction Action {
            get { return _Action; }
            set { _Action = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 40u, null, false, 0)]
        public ModificationUnits Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public PointerRef Amount {
            get { return _Amount; }
            set { _Amount = value; }
        }

        /// <summary>
        /// A BoolProvider reference rather than a bool, so it holds a PointerRef and not a flag
        /// value.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 48u, typeof(BoolProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public PointerRef ResetTimerWhenModified {
            get { return _ResetTimerWhenModified; }
            set { _ResetTimerWhenModified = value; }
        }
    }

    /// <summary>
    /// Follows the ModifyHealth layout, but holds an MEPowerTag reference in place of the entity,
    /// uses its own enum types, and derives from MECSMAction instead of MECSMServerAction.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 48, "Contact")]
    public class MECSMAction_ModifyPowerCooldown : MECSMAction {
        protected PointerRef _Power;
        protected ModifyPowerCooldownAction _Action;
        protected ModifyPowerCooldownUnits _Unit;
        protected PointerRef _Amount;

        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(MEPowerTag), false, 0)]
        public PointerRef Power {
            get { return _Power; }
            set { _Power = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 36u, null, false, 0)]
        public ModifyPowerCooldownAction Action {
            get { return _Action; }
            set { _Action = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 40u, null, false, 0)]
        public ModifyPowerCooldownUnits Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(FloatProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public PointerRef Amount {
            get { return _Amount; }
            set { _Amount = value; }
        }
    }

    /// <summary>
    /// Power and IgnorePowersWithTag are both declared against MEPowerTag but are separate
    /// references. Nothing here stops the same tag from being set in both.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 56, "Contact")]
    public class MECSMAction_ModifyPowerResources : MECSMServerAction {
        protected PointerRef _Power;
        protected PointerRef _IgnorePowersWithTag;
        protected PointerRef _Target;
        protected ModifyPowerResourcesType _ModificationType;
        protected PointerRef _Resources;
        protected bool _DeductAtEnd;

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(MEPowerTag), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public PointerRef Power {
            get { return _Power; }
            set { _Power = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 36u, typeof(MEPowerTag), false, 0)]
        public PointerRef IgnorePowersWithTag {
            get { return _IgnorePowersWithTag; }
            set { _IgnorePowersWithTag = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 40u, typeof(EntityProvider), false, 0)]
        public PointerRef Target {
            get { return _Target; }
            set { _Target = value; }
        }

        /// <summary>
        /// ModificationType is an enum stored as given, with no check against its declared values.
        /// Resources at index 12 is the FloatProvider reference that follows it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 44u, null, false, 0)]
        public ModifyPowerResourcesType ModificationType {
            get { return _ModificationType; }
            set { _ModificationType = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 48u, typeof(FloatProvider), false, 0)]
        public PointerRef Resources {
            get { return _Resources; }
            set { _Resources = value; }
        }

        /// <summary>
        /// The only plain bool in this class. It sits at 52, directly after the FloatProvider
        /// reference at 48.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 52u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public bool DeductAtEnd {
            get { return _DeductAtEnd; }
            set { _DeductAtEnd = value; }
        }
    }

    /// <summary>
    /// Matches MECSMAction_ModifyHealthRegenTimer field for field and value for value. Nothing
    /// links the two classes, so editing one leaves the other unchanged.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 52, "Contact")]
    public class MECSMAction_ModifyShieldRegenTimer : MECSMServerAction {
        protected PointerRef _Entity;
        protected ModificationAction _Action;
        protected ModificationUnits _Unit;
        protected PointerRef _Amount;
        protected PointerRef _ResetTimerWhenModified;

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(EntityProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public PointerRef Entity {
            get { return _Entity; }
            set { _Entity = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 36u, null, false, 0)]
        public ModificationAction Action {
            get { return _Action; }
            set { _Action = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 40u, null, false, 0)]
        public ModificationUnits Unit {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(FloatProvider), false, 0)]
        public PointerRef Amount {
            get { return _Amount; }
            set { _Amount = value; }
        }

        /// <summary>
        /// Like its counterpart in the health regen class, this is a BoolProvider reference at
        /// index 12 and value 48. The getter returns the stored PointerRef as it is.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 48u, typeof(BoolProvider), false, 0)]
        public PointerRef ResetTimerWhenModified {
            get { return _ResetTimerWhenModified; }
            set { _ResetTimerWhenModified = value; }
        }
    }
}
