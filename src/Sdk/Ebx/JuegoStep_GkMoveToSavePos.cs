/*
 * Describes a move-to-save-position step: a target Vec3, a target speed and time, a gamepad state,
 * an urgency and two flags, each behind a plain property. The position and pad state are created
 * with the instance, so hashing works without any setup. Equals and GetHashCode read the seven
 * fields in one order, which gives equal instances equal hashes as long as Vec3 and GamePad_State
 * keep that rule themselves.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x10, 0x0030, "TormetroJuegoShared")]
    [Guid("738a5237-c5b6-65dc-f382-8dc4ef843311")]
    [Hash(2075800863)]
    public class JuegoStep_GkMoveToSavePos
    {
        /// <summary>
        /// Vec3 is created per instance here, so Position starts as whatever a default Vec3 holds
        /// rather than null.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        [Hash(-612271407)]
        [EbxFieldMeta(0x4022, 0x00000000, null, false, 0x0000)]
        [FieldIndex(0)]
        public Vec3 Position
        {
            get
            {
                return this._Position;
            }

            set
            {
                this._Position = value;
            }
        }

        protected float _Urgency;
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x00000010, null, false, 0x0000)]
        [FieldIndex(6)]
        public float Urgency
        {
            get
            {
                return this._Urgency;
            }

            set
            {
                this._Urgency = value;
            }
        }

        /// <summary>
        /// No range check: TargetSpeed takes any float, zero and negatives included, and nothing
        /// here ties it to TargetTime.
        /// </summary>
        protected float _TargetSpeed;
        [Hash(-142239729)]
        [EbxFieldMeta(0x4133, 0x00000014, null, false, 0x0000)]
        [FieldIndex(1)]
        public float TargetSpeed
        {
            get
            {
                return this._TargetSpeed;
            }

            set
            {
                this._TargetSpeed = value;
            }
        }

        /// <summary>
        /// TargetTime is compared with float ==, so values that differ only in their last bit count
        /// as different.
        /// </summary>
        protected float _TargetTime;
        [Hash(-1700495558)]
        [EbxFieldMeta(0x4133, 0x00000018, null, false, 0x0000)]
        [FieldIndex(2)]
        public float TargetTime
        {
            get
            {
                return this._TargetTime;
            }

            set
            {
                this._TargetTime = value;
            }
        }

        protected GamePad_State _GamePadState = new GamePad_State();
        [Hash(1227494673)]
        [EbxFieldMeta(0x4022, 0x0000001C, null, false, 0x0000)]
        [FieldIndex(3)]
        public GamePad_State GamePadState
        {
            get
            {
                return this._GamePadState;
            }

            set
            {
                this._GamePadState = value;
            }
        }

        protected bool _ShouldOverrideUrgency;
        [Hash(20965131)]
        [EbxFieldMeta(0x40A3, 0x00000028, null, false, 0x0000)]
        [FieldIndex(5)]
        public bool ShouldOverrideUrgency
        {
            get
            {
                return this._ShouldOverrideUrgency;
            }

            set
            {
                this._ShouldOverrideUrgency = value;
            }
        }

        protected bool _IsNormalHintPriority;
        [Hash(-261957678)]
        [EbxFieldMeta(0x40A3, 0x00000029, null, false, 0x0000)]
        [FieldIndex(4)]
        public bool IsNormalHintPriority
        {
            get
            {
                return this._IsNormalHintPriority;
            }

            set
            {
                this._IsNormalHintPriority = value;
            }
        }

        /// <summary>
        /// Equality covers position, three floats, the pad state and both flags. Vec3 uses its own
        /// == here, GamePad_State its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JuegoStep_GkMoveToSavePos))
            {
                return false;
            }

            JuegoStep_GkMoveToSavePos t = (JuegoStep_GkMoveToSavePos)obj;
            // The cast cannot fail because the is test above passed; comparison then stops at the
            // first field that differs, checking Position before the floats.
            return this.Position == t.Position && this.Urgency == t.Urgency && this.TargetSpeed == t.TargetSpeed && this.TargetTime == t.TargetTime && object.Equals(this.GamePadState, t.GamePadState) && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency && this.IsNormalHintPriority == t.IsNormalHintPriority;
        }

        /// <summary>
        /// FNV-1 style combine in Equals order. Position and GamePadState must be non-null,
        /// because their GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode()
        {
            // Position is folded first and goes through six more multiply-and-XOR rounds, while
            // IsNormalHintPriority is XORed last; for example, flipping that flag turns a final
            // XOR input of 0 into 1 and changes bit 0 only.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.TargetSpeed.GetHashCode()) * FNV1Hash.Prime ^ this.TargetTime.GetHashCode()) * FNV1Hash.Prime ^ this.GamePadState.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode();
        }
    }
}
