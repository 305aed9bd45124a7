/*
 * Stores an in-game AI step as an urgency and two flags with value equality, in the same
 * three-field layout as JuegoStep_GkRush and JuegoStep_AskForBall. Its hash changes whenever a
 * field does, so a stored key must not be changed.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "TormetroJuegoShared")]
    [Guid("f357c99e-a598-b56b-d46b-8838fffb4491")]
    [Hash(503664380)]
    public class JuegoStep_InGameAi
    {
        protected float _Urgency;
        /// <summary>
        /// Urgency takes any float as set, with no clamping and no default beyond 0.
        /// </summary>
        [Hash(-973749721)]
        [EbxFieldMeta(0x4133, 0x00000000, null, false, 0x0000)]
        [FieldIndex(2)]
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

        protected bool _IsNormalHintPriority;
        [Hash(-261957678)]
        [EbxFieldMeta(0x40A3, 0x00000004, null, false, 0x0000)]
        [FieldIndex(0)]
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
        [EbxFieldMeta(0x40A3, 0x00000005, null, false, 0x0000)]
        [FieldIndex(1)]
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

        public override bool Equals(object obj)
        {
            // Guards the cast below: null or any type not derived from JuegoStep_InGameAi returns
            // false.
            if (obj == null || !(obj is JuegoStep_InGameAi))
            {
                return false;
            }

            JuegoStep_InGameAi t = (JuegoStep_InGameAi)obj;
            // Float == treats 0f and -0f as equal, so two instances that differ only in that sign
            // compare equal.
            return this.Urgency == t.Urgency && this.IsNormalHintPriority == t.IsNormalHintPriority && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency;
        }

        /// <summary>
        /// FNV-1 style hash over Urgency and both flags, in the same order as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Only three rounds: the Urgency hash after the seed, then each flag as 0 or 1; for
            // example, IsNormalHintPriority true and ShouldOverrideUrgency false feed 1 and then
            // 0.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode();
        }
    }
}
