/*
 * Declares plain data classes whose properties each read and write a protected backing field, with
 * attributes attaching GUIDs, class metadata, field metadata and field indices to every class and
 * property. Three small binding classes group AntRef slots and override Equals and GetHashCode, so
 * two bindings compare and hash by slot contents rather than by reference. The entity, component
 * and gadget data classes extend shown-elsewhere bases and add scalar settings, vectors and
 * transforms, and the entity and component classes also embed the binding records. No method here
 * runs on its own or depends on call order; the only logic is the accessors and the equality and
 * hash overrides.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// Holds sixteen AntRef slots and no other data; its FieldIndex values run 0 to 15 in
    /// declaration order, and the second EbxFieldMeta argument rises by 20 per slot, from 0 to 300.
    /// </summary>
    [Guid("7a5ba3b7-946d-086f-e741-f878d1132ff0")]
    [ArrayGuid("af5199d1-c829-5277-e5af-24231147c947")]
    [EbxClassMeta(41, 4, 320, "BattleAIShared")]
    public class AIPhysicsDrivenAnimationBinding {
        /// <summary>
        /// Each accessor passes straight through to its protected field, and the setter stores any
        /// value, null included, without checks, so only the initializers below keep the slots
        /// non-null on a new instance.
        /// </summary>
        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef IsAnimationControlled {
            get => this._IsAnimationControlled;
            set => this._IsAnimationControlled = value;
        }
        
        [EbxFieldMeta(41, 20, null, false, 0)]
        [FieldIndex(1)]
        public AntRef AntCurrentSpeed {
            get => this._AntCurrentSpeed;
            set => this._AntCurrentSpeed = value;
        }
        
        [EbxFieldMeta(41, 40, null, false, 0)]
        [FieldIndex(2)]
        public AntRef Translation {
            get => this._Translation;
            set => this._Translation = value;
        }
        
        [EbxFieldMeta(41, 60, null, false, 0)]
        [FieldIndex(3)]
        public AntRef RotationQuat {
            get => this._RotationQuat;
            set => this._RotationQuat = value;
        }
        
        [EbxFieldMeta(41, 80, null, false, 0)]
        [FieldIndex(4)]
        public AntRef OutMovementSpeed {
            get => this._OutMovementSpeed;
            set => this._OutMovementSpeed = value;
        }
        
        [EbxFieldMeta(41, 100, null, false, 0)]
        [FieldIndex(5)]
        public AntRef OutRelativeMove {
            get => this._OutRelativeMove;
            set => this._OutRelativeMove = value;
        }
        
        [EbxFieldMeta(41, 120, null, false, 0)]
        [FieldIndex(6)]
        public AntRef OutFacingAngle {
            get => this._OutFacingAngle;
            set => this._OutFacingAngle = value;
        }
        
        [EbxFieldMeta(41, 140, null, false, 0)]
        [FieldIndex(7)]
        public AntRef OutRelativeFacingAngle {
            get => this._OutRelativeFacingAngle;
            set => this._OutRelativeFacingAngle = value;
        }
        
        [EbxFieldMeta(41, 160, null, false, 0)]
        [FieldIndex(8)]
        public AntRef IsPhysicsDrivenBehavior {
            get => this._IsPhysicsDrivenBehavior;
            set => this._IsPhysicsDrivenBehavior = value;
        }
        
        [EbxFieldMeta(41, 180, null, false, 0)]
        [FieldIndex(9)]
        public AntRef EnablePhysicsMotion {
            get => this._EnablePhysicsMotion;
            set => this._EnablePhysicsMotion = value;
        }
        
        [EbxFieldMeta(41, 200, null, false, 0)]
        [FieldIndex(10)]
        public AntRef EnableSteering {
            get => this._EnableSteering;
            set => this._EnableSteering = value;
        }
        
        [EbxFieldMeta(41, 220, null, false, 0)]
        [FieldIndex(11)]
        public AntRef Sprint {
            get => this._Sprint;
            set => this._Sprint = value;
        }
        
        [EbxFieldMeta(41, 240, null, false, 0)]
        [FieldIndex(12)]
        public AntRef GunDown {
            get => this._GunDown;
            set => this._GunDown = value;
        }
        
        [EbxFieldMeta(41, 260, null, false, 0)]
        [FieldIndex(13)]
        public AntRef AimPitch {
            get => this._AimPitch;
            set => this._AimPitch = value;
        }
        
        [EbxFieldMeta(41, 280, null, false, 0)]
        [FieldIndex(14)]
        public AntRef AiAimPitchValue {
            get => this._AiAimPitchValue;
            set => this._AiAimPitchValue = value;
        }
        
        [EbxFieldMeta(41, 300, null, false, 0)]
        [FieldIndex(15)]
        public AntRef AiHasFocusAim {
            get => this._AiHasFocusAim;
            set => this._AiHasFocusAim = value;
        }
        
        public override bool Equals(object obj) {
            // The null and type test comes first, so the cast below cannot throw; because the test
            // uses is, an instance of a derived class can compare equal when these sixteen slots
            // match.
            if (obj == null || obj is AIPhysicsDrivenAnimationBinding == false) return false;
            
            // The chained && stops at the first pair that differs, and object.Equals returns true
            // for two nulls and false when only one side is null.
            var inst = (AIPhysicsDrivenAnimationBinding)obj;
            // Equality compares every AntRef by value through its own Equals.
            return object.Equals(IsAnimationControlled, inst.IsAnimationControlled) && object.Equals(AntCurrentSpeed, inst.AntCurrentSpeed) && object.Equals(Translation, inst.Translation) && object.Equals(RotationQuat, inst.RotationQuat) && object.Equals(OutMovementSpeed, inst.OutMovementSpeed) && object.Equals(OutRelativeMove, inst.OutRelativeMove) && object.Equals(OutFacingAngle, inst.OutFacingAngle) && object.Equals(OutRelativeFacingAngle, inst.OutRelativeFacingAngle) && object.Equals(IsPhysicsDrivenBehavior, inst.IsPhysicsDrivenBehavior) && object.Equals(EnablePhysicsMotion, inst.EnablePhysicsMotion) && object.Equals(EnableSteering, inst.EnableSteering) && object.Equals(Sprint, inst.Sprint) && object.Equals(GunDown, inst.GunDown) && object.Equals(AimPitch, inst.AimPitch) && object.Equals(AiAimPitchValue, inst.AiAimPitchValue) && object.Equals(AiHasFocusAim, inst.AiHasFocusAim);
        }

        /// <summary>
        /// The hash uses each AntRef's own GetHashCode, as Equals uses its own Equals, so two
        /// bindings that compare equal always hash equal.
        /// </summary>
        public override int GetHashCode() {
            // Starting from FNV1Hash.Init, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next slot's hash, since * binds tighter than ^;
            // with two slots this gives (Init * Prime ^ h1) * Prime ^ h2.
            int hash = FNV1Hash.Init;
            // Int multiplication wraps on overflow in C#'s default unchecked context, so the
            // repeated multiply by Prime does not throw; the line order sets the hash value, and
            // moving two lines changes the result for the same data without breaking agreement
            // with Equals.
            hash = hash * FNV1Hash.Prime ^ IsAnimationControlled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AntCurrentSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Translation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RotationQuat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OutMovementSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OutRelativeMove.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OutFacingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OutRelativeFacingAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsPhysicsDrivenBehavior.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EnablePhysicsMotion.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EnableSteering.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Sprint.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GunDown.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AimPitch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AiAimPitchValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AiHasFocusAim.GetHashCode();
            // The value depends only on the sixteen slot hashes, so it stays the same only while
            // no slot is replaced or changed in a way that alters its own hash.
            return hash;
        }
        
        /// <summary>
        /// Every slot begins as its own new AntRef, so a freshly built binding can be compared and
        /// hashed without any slot being null.
        /// </summary>
        protected AntRef _IsAnimationControlled = new AntRef();
        
        protected AntRef _AntCurrentSpeed = new AntRef();
        
        protected AntRef _Translation = new AntRef();
        
        protected AntRef _RotationQuat = new AntRef();
        
        protected AntRef _OutMovementSpeed = new AntRef();
        
        protected AntRef _OutRelativeMove = new AntRef();
        
        protected AntRef _OutFacingAngle = new AntRef();
        
        protected AntRef _OutRelativeFacingAngle = new AntRef();
        
        protected AntRef _IsPhysicsDrivenBehavior = new AntRef();
        
        protected AntRef _EnablePhysicsMotion = new AntRef();
        
        protected AntRef _EnableSteering = new AntRef();
        
        protected AntRef _Sprint = new AntRef();
        
        protected AntRef _GunDown = new AntRef();
        
        protected AntRef _AimPitch = new AntRef();
        
        protected AntRef _AiAimPitchValue = new AntRef();
        
        protected AntRef _AiHasFocusAim = new AntRef();
    }
    
    /// <summary>
    /// Follows the same pattern with two AntRef slots; their EbxFieldMeta values 0 and 20 keep the
    /// same step of 20 used by the larger binding.
    /// </summary>
    [Guid("ebbc6522-93e4-2a0f-a1bb-b376e1bd8cbb")]
    [ArrayGuid("215cdde1-8527-9823-8062-83f328901f39")]
    [EbxClassMeta(41, 4, 40, "BattleAIShared")]
    public class AISharedBinding {
        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef RelativeAim {
            get => this._RelativeAim;
            set => this._RelativeAim = value;
        }
        
        [EbxFieldMeta(41, 20, null, false, 0)]
        [FieldIndex(1)]
        public AntRef DesiredSteering {
            get => this._DesiredSteering;
            set => this._DesiredSteering = value;
        }
        
        public override bool Equals(object obj) {
            // Null or any other type gives false here, so the cast below cannot throw.
            if (obj == null || obj is AISharedBinding == false) return false;
            
            var inst = (AISharedBinding)obj;
            // As with the larger binding, both slots are compared by value.
            return object.Equals(RelativeAim, inst.RelativeAim) && object.Equals(DesiredSteering, inst.DesiredSteering);
        }

        public override int GetHashCode() {
            // Here hash = (Init * Prime ^ RelativeAim hash) * Prime ^ DesiredSteering hash;
            // swapping the two slots' contents usually changes the hash, and Equals also treats
            // the two bindings as unequal.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ RelativeAim.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DesiredSteering.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Both slots start as fresh AntRef instances for the same reason as in the larger binding.
        /// </summary>
        protected AntRef _RelativeAim = new AntRef();
        
        protected AntRef _DesiredSteering = new AntRef();
    }
    
    /// <summary>
    /// Combines three nested binding records with movement, distance and slope values and three
    /// flags; it declares no Equals or GetHashCode, so comparing two instances uses whatever it
    /// inherits.
    /// </summary>
    [Guid("40c93288-f4bf-cad7-530f-dfefe1a96fda")]
    [ArrayGuid("8b72270b-3bcf-16c4-e4f4-1aa3e71eee0f")]
    [EbxClassMeta(53, 16, 608, "BattleAIShared")]
    public class AIPhysicsDrivenAnimationEntityData : EntityData {
        /// <summary>
        /// FieldIndex here starts at 1 and does not follow declaration order, though each index
        /// from 1 to 20 appears exactly once; the second EbxFieldMeta argument does rise in
        /// declaration order, from 12 to 602.
        /// </summary>
        [EbxFieldMeta(41, 12, null, false, 0)]
        [FieldIndex(1)]
        public AIPhysicsDrivenAnimationBinding Bindings {
            // Because AIPhysicsDrivenAnimationBinding is a class, the setter stores a reference
            // rather than a copy, so two entity data objects given the same binding share and see
            // each other's slot changes.
            get => this._Bindings;
            set => this._Bindings = value;
        }
        
        [EbxFieldMeta(41, 332, null, false, 0)]
        [FieldIndex(2)]
        public AISharedBinding LocoSharedBindings {
            get => this._LocoSharedBindings;
            set => this._LocoSharedBindings = value;
        }
        
        [EbxFieldMeta(41, 372, null, false, 0)]
        [FieldIndex(3)]
        public AIInputBinding InputBindings {
            // AIInputBinding is stored the same way as the other two bindings, and its field
            // starts as a new instance.
            get => this._InputBindings;
            set => this._InputBindings = value;
        }
        
        /// <summary>
        /// The int is stored as given, with no range check, and defaults to 0.
        /// </summary>
        [EbxFieldMeta(24822, 532, null, false, 0)]
        [FieldIndex(6)]
        public int MoveSpeedState {
            get => this._MoveSpeedState;
            set => this._MoveSpeedState = value;
        }
        
        /// <summary>
        /// This float and the distance values after it accept any float, including negative values
        /// and NaN, since their setters do not validate.
        /// </summary>
        [EbxFieldMeta(24886, 536, null, false, 0)]
        [FieldIndex(8)]
        public float RotationSpeed {
            get => this._RotationSpeed;
            set => this._RotationSpeed = value;
        }
        
        [EbxFieldMeta(24886, 540, null, false, 0)]
        [FieldIndex(9)]
        public float StartDecelDistance {
            get => this._StartDecelDistance;
            set => this._StartDecelDistance = value;
        }
        
        /// <summary>
        /// Declared between indices 9 and 11 but carrying index 7, which shows that declaration
        /// order and FieldIndex are independent here.
        /// </summary>
        [EbxFieldMeta(53289, 544, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 TargetPosition {
            get => this._TargetPosition;
            set => this._TargetPosition = value;
        }
        
        [EbxFieldMeta(24886, 560, null, false, 0)]
        [FieldIndex(11)]
        public float Acceleration {
            get => this._Acceleration;
            set => this._Acceleration = value;
        }
        
        [EbxFieldMeta(24886, 564, null, false, 0)]
        [FieldIndex(12)]
        public float Deceleration {
            get => this._Deceleration;
            set => this._Deceleration = value;
        }
        
        [EbxFieldMeta(24886, 568, null, false, 0)]
        [FieldIndex(13)]
        public float EnterCoverDistance {
            get => this._EnterCoverDistance;
            set => this._EnterCoverDistance = value;
        }
        
        [EbxFieldMeta(24886, 572, null, false, 0)]
        [FieldIndex(14)]
        public float RotateToCoverDistance {
            get => this._RotateToCoverDistance;
            set => this._RotateToCoverDistance = value;
        }
        
        [EbxFieldMeta(24886, 576, null, false, 0)]
        [FieldIndex(15)]
        public float RotateToScenarioDistance {
            get => this._RotateToScenarioDistance;
            set => this._RotateToScenarioDistance = value;
        }
        
        [EbxFieldMeta(24886, 580, null, false, 0)]
        [FieldIndex(16)]
        public float FaceNextWaypointDistance {
            get => this._FaceNextWaypointDistance;
            set => this._FaceNextWaypointDistance = value;
        }
        
        /// <summary>
        /// The lower and upper range setters are independent, so nothing here keeps lower less than
        /// or equal to upper.
        /// </summary>
        [EbxFieldMeta(24886, 584, null, false, 0)]
        [FieldIndex(17)]
        public float UpwardSlopeVelocityLowerRange {
            get => this._UpwardSlopeVelocityLowerRange;
            set => this._UpwardSlopeVelocityLowerRange = value;
        }
        
        [EbxFieldMeta(24886, 588, null, false, 0)]
        [FieldIndex(18)]
        public float UpwardSlopeVelocityUpperRange {
            get => this._UpwardSlopeVelocityUpperRange;
            set => this._UpwardSlopeVelocityUpperRange = value;
        }
        
        /// <summary>
        /// The multiplier bounds pair has the same lack of ordering between lower and upper as the
        /// velocity range pair.
        /// </summary>
        [EbxFieldMeta(24886, 592, null, false, 0)]
        [FieldIndex(19)]
        public float UpwardSlopeSpeedMultiplierLowerBounds {
            get => this._UpwardSlopeSpeedMultiplierLowerBounds;
            set => this._UpwardSlopeSpeedMultiplierLowerBounds = value;
        }
        
        [EbxFieldMeta(24886, 596, null, false, 0)]
        [FieldIndex(20)]
        public float UpwardSlopeSpeedMultiplierUpperBounds {
            get => this._UpwardSlopeSpeedMultiplierUpperBounds;
            set => this._UpwardSlopeSpeedMultiplierUpperBounds = value;
        }
        
        /// <summary>
        /// Enable carries index 4 although it is declared after index 20, and with no initializer
        /// it starts as false.
        /// </summary>
        [EbxFieldMeta(24742, 600, null, false, 0)]
        [FieldIndex(4)]
        public bool Enable {
            get => this._Enable;
            set => this._Enable = value;
        }
        
        [EbxFieldMeta(24742, 601, null, false, 0)]
        [FieldIndex(5)]
        public bool ForceSetTransform {
            get => this._ForceSetTransform;
            set => this._ForceSetTransform = value;
        }
        
        /// <summary>
        /// Index 10 sits between 9 and 11 in numbering only; it is declared last.
        /// </summary>
        [EbxFieldMeta(24742, 602, null, false, 0)]
        [FieldIndex(10)]
        public bool EnableTargetTracking {
            get => this._EnableTargetTracking;
            set => this._EnableTargetTracking = value;
        }
        
        /// <summary>
        /// The value-type fields have no initializers, so they start at 0, 0f or false until a
        /// setter runs.
        /// </summary>
        protected int _MoveSpeedState;
        
        protected float _RotationSpeed;
        
        protected float _StartDecelDistance;
        
        protected float _Acceleration;
        
        protected float _Deceleration;
        
        protected float _EnterCoverDistance;
        
        protected float _RotateToCoverDistance;
        
        protected float _RotateToScenarioDistance;
        
        protected float _FaceNextWaypointDistance;
        
        protected float _UpwardSlopeVelocityLowerRange;
        
        protected float _UpwardSlopeVelocityUpperRange;
        
        protected float _UpwardSlopeSpeedMultiplierLowerBounds;
        
        protected float _UpwardSlopeSpeedMultiplierUpperBounds;
        
        protected bool _Enable;
        
        protected bool _ForceSetTransform;
        
        protected bool _EnableTargetTracking;
        
        /// <summary>
        /// The reference-typed fields start as new instances, so a freshly built object exposes
        /// non-null nested records through its getters.
        /// </summary>
        protected AIPhysicsDrivenAnimationBinding _Bindings = new AIPhysicsDrivenAnimationBinding();
        
        protected AISharedBinding _LocoSharedBindings = new AISharedBinding();
        
        protected AIInputBinding _InputBindings = new AIInputBinding();
        
        protected Vec3 _TargetPosition = new Vec3();
    }
    
    /// <summary>
    /// Adds no members to SpatialEntityData; only the attributes set this type apart from its base.
    /// </summary>
    [Guid("6f682fed-dd63-0dae-c9b9-43d8926414ad")]
    [ArrayGuid("0b31cef6-52dc-2a3b-3ddd-b9c1c21719b8")]
    [EbxClassMeta(53, 16, 80, "BattleAIShared")]
    public class AIPointTargetData : SpatialEntityData {
    }
    
    /// <summary>
    /// Adds three floats and one flag to AIParameterWithShapeEntityData; its indices run 4 to 7,
    /// but Score (7) is declared before UseOwnLastPositionAsOrigin (6).
    /// </summary>
    [Guid("1fd34b73-c754-5799-e697-f902675b301f")]
    [ArrayGuid("8c6060c5-1c86-fbc9-3d62-052f5fed9522")]
    [EbxClassMeta(53, 16, 112, "BattleAIShared")]
    public class AIPreferredAreaEntityData : AIParameterWithShapeEntityData {
        /// <summary>
        /// Radius and distance values are stored unchecked and default to 0f.
        /// </summary>
        [EbxFieldMeta(24886, 96, null, false, 0)]
        [FieldIndex(4)]
        public float FollowObjectAttractRadius {
            get => this._FollowObjectAttractRadius;
            set => this._FollowObjectAttractRadius = value;
        }
        
        [EbxFieldMeta(24886, 100, null, false, 0)]
        [FieldIndex(5)]
        public float InfluenceDistanceOutsideShape {
            get => this._InfluenceDistanceOutsideShape;
            set => this._InfluenceDistanceOutsideShape = value;
        }
        
        [EbxFieldMeta(24886, 104, null, false, 0)]
        [FieldIndex(7)]
        public float Score {
            get => this._Score;
            set => this._Score = value;
        }
        
        /// <summary>
        /// The flag defaults to false, like the other bools in this document.
        /// </summary>
        [EbxFieldMeta(24742, 108, null, false, 0)]
        [FieldIndex(6)]
        public bool UseOwnLastPositionAsOrigin {
            get => this._UseOwnLastPositionAsOrigin;
            set => this._UseOwnLastPositionAsOrigin = value;
        }
        
        protected float _FollowObjectAttractRadius;
        
        protected float _InfluenceDistanceOutsideShape;
        
        protected float _Score;
        
        protected bool _UseOwnLastPositionAsOrigin;
    }
    
    /// <summary>
    /// Holds a single AntRef slot and, like the other bindings, compares and hashes by that slot
    /// alone.
    /// </summary>
    [Guid("4e86c229-22a2-afbd-9541-1cdcf5ec48e3")]
    [ArrayGuid("66c2871e-e9cc-fb30-33e3-8ea0fdc56a89")]
    [EbxClassMeta(41, 4, 20, "BattleAIShared")]
    public class BattleAIProjectileBinding {
        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef ProjectileFiringState {
            get => this._ProjectileFiringState;
            set => this._ProjectileFiringState = value;
        }
        
        public override bool Equals(object obj) {
            // Null and any other type give false before the cast.
            if (obj == null || obj is BattleAIProjectileBinding == false) return false;
            
            var inst = (BattleAIProjectileBinding)obj;
            // Equality holds only when both records hold equal AntRef values.
            return object.Equals(ProjectileFiringState, inst.ProjectileFiringState);
        }

        public override int GetHashCode() {
            // With one slot the result is Init * Prime ^ the slot's hash, so two bindings whose
            // slots hash equally get equal values.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ ProjectileFiringState.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Starts as a new AntRef, so Equals and GetHashCode on a new binding do not meet a null
        /// slot.
        /// </summary>
        protected AntRef _ProjectileFiringState = new AntRef();
    }
    
    /// <summary>
    /// Adds targeting, spawn and firing settings to GameComponentData; indices 6 through 13 each
    /// appear once, but the declaration order is 12, 13, 6, 10, 11, 7, 8, 9.
    /// </summary>
    [Guid("910193a8-415d-93ef-39ae-16609adb50b4")]
    [ArrayGuid("49219b3a-829d-b8ff-fee6-2a2c389a9b7c")]
    [EbxClassMeta(53, 16, 208, "BattleAIShared")]
    public class AIProjectileComponentData : GameComponentData {
        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 TargetPosition {
            get => this._TargetPosition;
            set => this._TargetPosition = value;
        }
        
        /// <summary>
        /// The transform is stored by assignment, so a caller that keeps the assigned object may
        /// later observe changes made through this property.
        /// </summary>
        [EbxFieldMeta(53289, 112, null, false, 0)]
        [FieldIndex(13)]
        public LinearTransform ProjectileSpawnTransform {
            get => this._ProjectileSpawnTransform;
            set => this._ProjectileSpawnTransform = value;
        }
        
        /// <summary>
        /// Stores a reference to a BattleAIProjectileBinding instance, so assigning one binding to
        /// two components makes them share its firing-state slot.
        /// </summary>
        [EbxFieldMeta(41, 176, null, false, 0)]
        [FieldIndex(6)]
        public BattleAIProjectileBinding ProjectileGamestates {
            get => this._ProjectileGamestates;
            set => this._ProjectileGamestates = value;
        }
        
        /// <summary>
        /// Accepts any float without checks and defaults to 0f.
        /// </summary>
        [EbxFieldMeta(24886, 196, null, false, 0)]
        [FieldIndex(10)]
        public float ProjectileOverrideValidFor {
            get => this._ProjectileOverrideValidFor;
            set => this._ProjectileOverrideValidFor = value;
        }
        
        [EbxFieldMeta(24714, 200, null, false, 0)]
        [FieldIndex(11)]
        public GameplayBones ProjectileSpawnBone {
            get => this._ProjectileSpawnBone;
            set => this._ProjectileSpawnBone = value;
        }
        
        /// <summary>
        /// The three flags carry indices 7, 8 and 9 in declaration order, and each starts as false.
        /// </summary>
        [EbxFieldMeta(24742, 204, null, false, 0)]
        [FieldIndex(7)]
        public bool MeleeProjectile {
            get => this._MeleeProjectile;
            set => this._MeleeProjectile = value;
        }
        
        [EbxFieldMeta(24742, 205, null, false, 0)]
        [FieldIndex(8)]
        public bool UsePreThrowTargetPositionAsFallback {
            get => this._UsePreThrowTargetPositionAsFallback;
            set => this._UsePreThrowTargetPositionAsFallback = value;
        }
        
        [EbxFieldMeta(24742, 206, null, false, 0)]
        [FieldIndex(9)]
        public bool FetchTargetPosFromComp {
            get => this._FetchTargetPosFromComp;
            set => this._FetchTargetPosFromComp = value;
        }
        
        protected float _ProjectileOverrideValidFor;
        
        protected GameplayBones _ProjectileSpawnBone;
        
        protected bool _MeleeProjectile;
        
        protected bool _UsePreThrowTargetPositionAsFallback;
        
        protected bool _FetchTargetPosFromComp;
        
        /// <summary>
        /// The vector, transform and binding fields start as new instances, so their getters return
        /// a non-null object on a fresh component.
        /// </summary>
        protected Vec3 _TargetPosition = new Vec3();
        
        protected LinearTransform _ProjectileSpawnTransform = new LinearTransform();
        
        protected BattleAIProjectileBinding _ProjectileGamestates = new BattleAIProjectileBinding();
    }
    
    /// <summary>
    /// Adds one float setting to GadgetBase; its FieldIndex of 9 is the only index declared in this
    /// class.
    /// </summary>
    [Guid("8188a75e-1e73-6abf-7bfe-7e509a52572c")]
    [ArrayGuid("bcf91d90-24ef-fcdb-ba64-b782a43954d2")]
    [EbxClassMeta(53, 4, 48, "BattleAIShared")]
    public class AIPrototypeGadget : GadgetBase {
        [EbxFieldMeta(24886, 44, null, false, 0)]
        [FieldIndex(9)]
        public float PauseDuration {
            get => this._PauseDuration;
            set => this._PauseDuration = value;
        }
        
        /// <summary>
        /// No initializer, so the duration starts at 0f, and its setter accepts any value.
        /// </summary>
        protected float _PauseDuration;
    }
}
