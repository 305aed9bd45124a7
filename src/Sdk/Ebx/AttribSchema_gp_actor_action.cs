/*
 * Attribute schema asset that carries movement and action tuning data as plain storage: seven
 * List<float> curves and twenty-five scalar floats, each behind a pass-through property. Nothing
 * here computes, validates or relates one value to another, so every rule on these numbers rests
 * with whatever reads them. Each property's metadata records a field index and a second argument.
 * The indices follow ordinal name order, not declaration order. The second arguments rise in
 * declaration order, by 8 across the lists and by 4 across the floats. BaseField comes from the
 * base schema at index 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 152, "TormetroGPAttribulatorShared")]
    [GuidAttribute("5d0fde57-5f7c-8545-23ca-30c3542c77ad")]
    [TypeInfoGuidAttribute("85455f7c-ca23-c330-542c-77ada2b4a080")]
    [HashAttribute(1344965732)]
    public class AttribSchema_gp_actor_action : AttribSchema {
        /// <summary>
        /// The seven list fields start as empty lists rather than null, so a new instance can be
        /// read or appended to at once. Only assigning null through a setter makes one of them
        /// null.
        /// </summary>
        protected System.Collections.Generic.List<float> _ACTION_IntensityToAccel = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ACTION_IntensityToTurnSpeedSlow = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ACTION_MaxCycleLength = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ACTION_IntensityToTurnSpeed = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ACTION_MinCycleLength = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _StopDistanceFn = new System.Collections.Generic.List<float>();
        
        protected System.Collections.Generic.List<float> _ACTION_IntensityToSpeed = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The 25 scalar floats that follow have no initializer and stay 0 until set. Zero,
        /// negative, NaN or infinite values are all stored as given.
        /// </summary>
        protected float _TimeToChangeDirectionAtFullSpeed;
        
        protected float _MaxSpeedHalvedRelMoveAngleSpeed;
        
        protected float _RunnerAcceleration;
        
        protected float _MaxOversteerAngle;
        
        protected float _RunnerDeceleration;
        
        protected float _StopAngleSpeed;
        
        protected float _StopRadiusSpeed;
        
        protected float _DistanceToChangeDirectionAtFullSpeed;
        
        protected float _StopDistanceStrafeFactor;
        
        protected float _OversteerDistanceDampener;
        
        protected float _NoSuddenTurnSpeed;
        
        protected float _StopAngle;
        
        protected float _EstimateTaskScale;
        
        protected float _DistanceChangeDirectionCoefficient;
        
        protected float _EstimateTaskTimeScale;
        
        protected float _DistanceToChangeDirectionAtStop;
        
        protected float _TimeToStopAtFullSpeed;
        
        protected float _NoSuddenTurnDistance;
        
        protected float _ActorBaseMaxAcceleration;
        
        protected float _TimeToChangeDirectionAtStop;
        
        protected float _StopRadius;
        
        protected float _StopDistanceFnUnit;
        
        protected float _ActorBaseMaxSpeed;
        
        protected float _DistanceToStopAtFullSpeed;
        
        protected float _OversteerMagnification;
        
        /// <summary>
        /// Field indices in this class cover 2 to 33 once each, ordered by ordinal name:
        /// ACTION_IntensityToAccel is 2, ACTION_IntensityToSpeed 3, and so on to
        /// TimeToStopAtFullSpeed at 33. "ACTION_" sorts before "ActorBase" because uppercase C
        /// precedes lowercase c.
        /// </summary>
        [HashAttribute(-1417477829)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<float> ACTION_IntensityToAccel {
            // Returns the stored list itself, not a copy, so a caller that adds or removes
            // elements changes this object's data directly.
            get {
                return this._ACTION_IntensityToAccel;
            }
            set {
                // Replaces the reference wholesale, null included. Because the caller's list is
                // kept rather than copied, edits the caller makes to it afterwards also show here.
                this._ACTION_IntensityToAccel = value;
            }
        }
        
        /// <summary>
        /// Each list property's metadata uses 68 as the first argument and true as the fourth, with
        /// 16691 last. The second argument climbs by 8 in declaration order: 40, 48, 56, 64, 72,
        /// 80, 88.
        /// </summary>
        [HashAttribute(892934912)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<float> ACTION_IntensityToTurnSpeedSlow {
            get {
                return this._ACTION_IntensityToTurnSpeedSlow;
            }
            set {
                this._ACTION_IntensityToTurnSpeedSlow = value;
            }
        }
        
        [HashAttribute(-1698931386)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> ACTION_MaxCycleLength {
            get {
                return this._ACTION_MaxCycleLength;
            }
            set {
                this._ACTION_MaxCycleLength = value;
            }
        }
        
        /// <summary>
        /// ACTION_IntensityToTurnSpeed is declared after ACTION_MaxCycleLength, yet its index is 4.
        /// That places it between ACTION_IntensityToSpeed (3) and ACTION_IntensityToTurnSpeedSlow
        /// (5), following names rather than position.
        /// </summary>
        [HashAttribute(454170990)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> ACTION_IntensityToTurnSpeed {
            get {
                return this._ACTION_IntensityToTurnSpeed;
            }
            set {
                this._ACTION_IntensityToTurnSpeed = value;
            }
        }
        
        [HashAttribute(-156855406)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<float> ACTION_MinCycleLength {
            get {
                return this._ACTION_MinCycleLength;
            }
            set {
                this._ACTION_MinCycleLength = value;
            }
        }
        
        /// <summary>
        /// StopDistanceFn is a list at index 26, while StopDistanceFnUnit is a separate float at
        /// index 27. This class stores and returns the two independently and never combines them.
        /// </summary>
        [HashAttribute(-441278680)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16691)]
        [FieldIndexAttribute(26)]
        public System.Collections.Generic.List<float> StopDistanceFn {
            get {
                return this._StopDistanceFn;
            }
            set {
                this._StopDistanceFn = value;
            }
        }
        
        /// <summary>
        /// ACTION_IntensityToSpeed is the last list declared but has index 3. Its second metadata
        /// argument, 88, is the highest among the lists; the first float follows at 96.
        /// </summary>
        [HashAttribute(-1199581267)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<float> ACTION_IntensityToSpeed {
            get {
                return this._ACTION_IntensityToSpeed;
            }
            set {
                this._ACTION_IntensityToSpeed = value;
            }
        }
        
        /// <summary>
        /// Each float property's metadata uses 16691 as the first argument and false as the fourth.
        /// That 16691 is the same value the list properties carry last. The second argument climbs
        /// by 4 in declaration order, from 96 here to 192 on OversteerMagnification.
        /// </summary>
        [HashAttribute(-1913540178)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float TimeToChangeDirectionAtFullSpeed {
            // A float is returned by value, so changing the result does not touch this object;
            // only the setter changes the stored number.
            get {
                return this._TimeToChangeDirectionAtFullSpeed;
            }
            set {
                this._TimeToChangeDirectionAtFullSpeed = value;
            }
        }
        
        [HashAttribute(-1641531101)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float MaxSpeedHalvedRelMoveAngleSpeed {
            get {
                return this._MaxSpeedHalvedRelMoveAngleSpeed;
            }
            set {
                this._MaxSpeedHalvedRelMoveAngleSpeed = value;
            }
        }
        
        /// <summary>
        /// RunnerAcceleration (22) and RunnerDeceleration (23) are independent fields; no sign or
        /// magnitude relation between them is enforced.
        /// </summary>
        [HashAttribute(-1999351488)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float RunnerAcceleration {
            get {
                return this._RunnerAcceleration;
            }
            set {
                this._RunnerAcceleration = value;
            }
        }
        
        [HashAttribute(-2056726256)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float MaxOversteerAngle {
            get {
                return this._MaxOversteerAngle;
            }
            set {
                this._MaxOversteerAngle = value;
            }
        }
        
        [HashAttribute(-773465334)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float RunnerDeceleration {
            get {
                return this._RunnerDeceleration;
            }
            set {
                this._RunnerDeceleration = value;
            }
        }
        
        [HashAttribute(925059874)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float StopAngleSpeed {
            get {
                return this._StopAngleSpeed;
            }
            set {
                this._StopAngleSpeed = value;
            }
        }
        
        [HashAttribute(-142462787)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float StopRadiusSpeed {
            get {
                return this._StopRadiusSpeed;
            }
            set {
                this._StopRadiusSpeed = value;
            }
        }
        
        /// <summary>
        /// The DistanceTo… and TimeTo… values for full speed and for stop are stored separately. No
        /// property derives one from another, so changing one leaves the rest as they were.
        /// </summary>
        [HashAttribute(525428769)]
        [EbxFieldMetaAttribute(16691, 124, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float DistanceToChangeDirectionAtFullSpeed {
            get {
                return this._DistanceToChangeDirectionAtFullSpeed;
            }
            set {
                this._DistanceToChangeDirectionAtFullSpeed = value;
            }
        }
        
        [HashAttribute(1771263269)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float StopDistanceStrafeFactor {
            get {
                return this._StopDistanceStrafeFactor;
            }
            set {
                this._StopDistanceStrafeFactor = value;
            }
        }
        
        [HashAttribute(162341561)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float OversteerDistanceDampener {
            get {
                return this._OversteerDistanceDampener;
            }
            set {
                this._OversteerDistanceDampener = value;
            }
        }
        
        [HashAttribute(-232530649)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float NoSuddenTurnSpeed {
            get {
                return this._NoSuddenTurnSpeed;
            }
            set {
                this._NoSuddenTurnSpeed = value;
            }
        }
        
        /// <summary>
        /// StopAngle (24) and StopAngleSpeed (25) sit at adjacent second-argument values 140 and
        /// 116 in a different order, showing that declaration order and name order diverge here.
        /// </summary>
        [HashAttribute(1674175030)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float StopAngle {
            get {
                return this._StopAngle;
            }
            set {
                this._StopAngle = value;
            }
        }
        
        [HashAttribute(-750393378)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float EstimateTaskScale {
            get {
                return this._EstimateTaskScale;
            }
            set {
                this._EstimateTaskScale = value;
            }
        }
        
        [HashAttribute(1093718317)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float DistanceChangeDirectionCoefficient {
            get {
                return this._DistanceChangeDirectionCoefficient;
            }
            set {
                this._DistanceChangeDirectionCoefficient = value;
            }
        }
        
        [HashAttribute(-753268452)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float EstimateTaskTimeScale {
            get {
                return this._EstimateTaskTimeScale;
            }
            set {
                this._EstimateTaskTimeScale = value;
            }
        }
        
        [HashAttribute(2053436647)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float DistanceToChangeDirectionAtStop {
            get {
                return this._DistanceToChangeDirectionAtStop;
            }
            set {
                this._DistanceToChangeDirectionAtStop = value;
            }
        }
        
        [HashAttribute(513045795)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float TimeToStopAtFullSpeed {
            get {
                return this._TimeToStopAtFullSpeed;
            }
            set {
                this._TimeToStopAtFullSpeed = value;
            }
        }
        
        [HashAttribute(-2002575989)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float NoSuddenTurnDistance {
            get {
                return this._NoSuddenTurnDistance;
            }
            set {
                this._NoSuddenTurnDistance = value;
            }
        }
        
        /// <summary>
        /// ActorBaseMaxAcceleration and ActorBaseMaxSpeed take indices 8 and 9, right after the six
        /// ACTION_ lists, even though they are declared near the end of the class.
        /// </summary>
        [HashAttribute(980902237)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float ActorBaseMaxAcceleration {
            get {
                return this._ActorBaseMaxAcceleration;
            }
            set {
                this._ActorBaseMaxAcceleration = value;
            }
        }
        
        [HashAttribute(-5419937)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float TimeToChangeDirectionAtStop {
            get {
                return this._TimeToChangeDirectionAtStop;
            }
            set {
                this._TimeToChangeDirectionAtStop = value;
            }
        }
        
        /// <summary>
        /// StopRadius (29) and StopRadiusSpeed (30) are plain independent floats; nothing keeps
        /// either positive or ties it to StopDistanceFn.
        /// </summary>
        [HashAttribute(992903452)]
        [EbxFieldMetaAttribute(16691, 176, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float StopRadius {
            get {
                return this._StopRadius;
            }
            set {
                this._StopRadius = value;
            }
        }
        
        [HashAttribute(-1702859195)]
        [EbxFieldMetaAttribute(16691, 180, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float StopDistanceFnUnit {
            get {
                return this._StopDistanceFnUnit;
            }
            set {
                this._StopDistanceFnUnit = value;
            }
        }
        
        [HashAttribute(-53970042)]
        [EbxFieldMetaAttribute(16691, 184, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float ActorBaseMaxSpeed {
            get {
                return this._ActorBaseMaxSpeed;
            }
            set {
                this._ActorBaseMaxSpeed = value;
            }
        }
        
        [HashAttribute(-1136145256)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float DistanceToStopAtFullSpeed {
            get {
                return this._DistanceToStopAtFullSpeed;
            }
            set {
                this._DistanceToStopAtFullSpeed = value;
            }
        }
        
        /// <summary>
        /// OversteerMagnification is the last declared float, at 192, but its index is 21. It falls
        /// between OversteerDistanceDampener (20) and RunnerAcceleration (22) by name.
        /// </summary>
        [HashAttribute(-1424795650)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float OversteerMagnification {
            get {
                return this._OversteerMagnification;
            }
            set {
                this._OversteerMagnification = value;
            }
        }
    }
}
