/*
 * Holds a free-move step: an actor to look at, a gamepad state, an urgency, the FieldFlagChanged0
 * byte and two priority flags. The two nested objects are created with the instance, so a new step
 * can be hashed and compared at once. Equals and GetHashCode visit the same six fields in the same
 * order; ActorId and GamePad_State take part through their own Equals and GetHashCode.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0020, "TormetroJuegoShared")]
    [Guid("87b72978-7d16-5c31-bda7-763d3a891134")]
    [Hash(515211331)]
    public class JuegoStep_FreeMove
    {
        /// <summary>
        /// Initialised here, not in a constructor, so every instance starts with its own ActorId
        /// and GetHashCode has a value to call into.
        /// </summary>
        protected ActorId _ForceLookAtActorId = new ActorId();
        [Hash(-1356209653)]
        [EbxFieldMeta(0x4022, 0x00000000, null, false, 0x0000)]
        [FieldIndex(1)]
        public ActorId ForceLookAtActorId
        {
            get
            {
                return this._ForceLookAtActorId;
            }

            set
            {
                this._ForceLookAtActorId = value;
            }
        }

        /// <summary>
        /// Also created per instance, so GamePadState starts as a default GamePad_State rather than
        /// null.
        /// </summary>
        protected GamePad_State _GamePadState = new GamePad_State();
        [Hash(1227494673)]
        [EbxFieldMeta(0x4022, 0x00000010, null, false, 0x0000)]
        [FieldIndex(0)]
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

        protected float _Urgency;
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x0000000C, null, false, 0x0000)]
        [FieldIndex(4)]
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
        /// A raw byte: Equals and GetHashCode treat it as a number, so each bit pattern is a
        /// distinct value and no bit is masked off.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [Hash(20281195)]
        [EbxFieldMeta(0x40C3, 0x0000001C, null, false, 0x0000)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        protected bool _IsNormalHintPriority;
        [Hash(-261957678)]
        [EbxFieldMeta(0x40A3, 0x0000001D, null, false, 0x0000)]
        [FieldIndex(2)]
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

        protected bool _ShouldOverrideUrgency;
        [Hash(20965131)]
        [EbxFieldMeta(0x40A3, 0x0000001E, null, false, 0x0000)]
        [FieldIndex(3)]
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

        /// <summary>
        /// ActorId and GamePad_State are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JuegoStep_FreeMove))
            {
                return false;
            }

            JuegoStep_FreeMove t = (JuegoStep_FreeMove)obj;
            // object.Equals treats two null references as equal and one null as unequal, so this
            // comparison tolerates null nested fields; the chain stops at the first field that
            // differs.
            return object.Equals(this.ForceLookAtActorId, t.ForceLookAtActorId) && this.Urgency == t.Urgency && object.Equals(this.GamePadState, t.GamePadState) && this.FieldFlagChanged0 == t.FieldFlagChanged0 && this.IsNormalHintPriority == t.IsNormalHintPriority && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency;
        }

        /// <summary>
        /// FNV-1 style hash over six fields in Equals order. It calls GetHashCode on
        /// ForceLookAtActorId and GamePadState, so neither may be null.
        /// </summary>
        public override int GetHashCode()
        {
            // FieldFlagChanged0 enters as its byte value, so 0x01 against 0x03 gives XOR inputs
            // that differ in bit 1, before two more multiply-and-XOR rounds for the flags.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.ForceLookAtActorId.GetHashCode()) * FNV1Hash.Prime ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.GamePadState.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode();
        }
    }
}
