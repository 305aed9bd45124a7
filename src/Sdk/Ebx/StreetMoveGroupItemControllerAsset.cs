/*
 * Describes one item of a street move group: a PointerRef to the controller it plays, eight
 * numeric values (distance, facing, phase offset, phase count, length, speed, velocity and
 * achieved angle) and two flags. Like the group asset, it only stores values: each property passes
 * its field through unchanged, and no value is computed from another.
 * StreetMoveGroupControllerAsset refers to this type through the field metadata of its
 * ZeroSpeedControllerStatusRef.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 64, "AnimationStateflow")]
    [GuidAttribute("b2a4af23-5c8f-0cab-29a0-01a5a8c22cb4")]
    [TypeInfoGuidAttribute("0cab5c8f-a029-a501-a8c2-2cb485dc3da6")]
    [HashAttribute(-2034952728)]
    public class StreetMoveGroupItemControllerAsset : ControllerAsset {
        /// <summary>
        /// Its field metadata names ControllerAsset, but the setter does not check the target's
        /// type.
        /// </summary>
        protected PointerRef _ControllerAsset;

        /// <summary>
        /// The float fields start at 0f and are independent of each other. Speed, Velocity, Length
        /// and Distance are not derived from one another, so changing Length leaves Speed as it
        /// was.
        /// </summary>
        protected float _Distance;

        protected float _Facing;

        protected float _PhaseOffset;

        /// <summary>
        /// This is the only int here; it starts at 0, and because nothing restricts the setter it
        /// can also be set to zero or to a negative value.
        /// </summary>
        protected int _NumPhase;

        protected float _Length;

        protected float _Speed;

        protected float _Velocity;

        /// <summary>
        /// Stores an angle directly, so setting Facing does not update it.
        /// </summary>
        protected float _AchievedAngle;

        /// <summary>
        /// Both flags start false.
        /// </summary>
        protected bool _Mirror;

        protected bool _LockSpeed;

        /// <summary>
        /// FieldIndexAttribute values run from 2 through 12 in declaration order, starting at 2
        /// just as in StreetMoveGroupControllerAsset.
        /// </summary>
        [HashAttribute(226562986)]
        [EbxFieldMetaAttribute(49, 64u, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ControllerAsset {
            get {
                return _ControllerAsset;
            }

            set {
                _ControllerAsset = value;
            }
        }

        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Distance {
            get {
                return _Distance;
            }

            set {
                _Distance = value;
            }
        }

        [HashAttribute(-2074274187)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Facing {
            get {
                return _Facing;
            }

            set {
                _Facing = value;
            }
        }

        [HashAttribute(464078892)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float PhaseOffset {
            get {
                return _PhaseOffset;
            }

            set {
                _PhaseOffset = value;
            }
        }

        [HashAttribute(1942963735)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int NumPhase {
            get {
                return _NumPhase;
            }

            set {
                _NumPhase = value;
            }
        }

        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Length {
            get {
                return _Length;
            }

            set {
                _Length = value;
            }
        }

        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Speed {
            get {
                return _Speed;
            }

            set {
                _Speed = value;
            }
        }

        [HashAttribute(-1730194458)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float Velocity {
            get {
                return _Velocity;
            }

            set {
                _Velocity = value;
            }
        }

        [HashAttribute(1487196603)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float AchievedAngle {
            get {
                return _AchievedAngle;
            }

            set {
                _AchievedAngle = value;
            }
        }

        /// <summary>
        /// Mirror is this item's own flag and is separate from the group asset's Mirrored, and
        /// neither class copies one into the other.
        /// </summary>
        [HashAttribute(2142704313)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Mirror {
            get {
                return _Mirror;
            }

            set {
                _Mirror = value;
            }
        }

        [HashAttribute(1464993391)]
        [EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool LockSpeed {
            get {
                return _LockSpeed;
            }

            set {
                _LockSpeed = value;
            }
        }
    }
}
