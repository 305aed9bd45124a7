/*
 * Holds the three settings of one ask-for-ball step, an urgency value and two flags, as plain
 * get/set properties over protected fields, with value equality on top. The attributes attach
 * hashes, a GUID and FieldIndex numbers for whatever reflects over them; the class itself reads
 * none of them. Equals and GetHashCode read the same three fields, so an instance can serve as a
 * dictionary key as long as none of them is changed while it is stored.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "TormetroJuegoShared")]
    [Guid("6d1f0edc-c6d8-2d4a-949d-34b67f0807c1")]
    [Hash(-1802641896)]
    public class JuegoStep_AskForBall
    {
        protected float _Urgency;
        /// <summary>
        /// Urgency is declared first but carries FieldIndex 2, so declaration order and FieldIndex
        /// order differ and neither can stand in for the other.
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
            // The is test also accepts derived types, so an instance can equal an object of a
            // subclass whose three fields match.
            if (obj == null || !(obj is JuegoStep_AskForBall))
            {
                return false;
            }

            JuegoStep_AskForBall t = (JuegoStep_AskForBall)obj;
            return this.Urgency == t.Urgency && this.IsNormalHintPriority == t.IsNormalHintPriority && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency;
        }

        /// <summary>
        /// This is the FNV-1 pattern: the offset basis 2166136261 (as int, -2128831035) times the
        /// prime 16777619. Unchecked keeps the overflow wrapping. Fields are folded in the same
        /// order that Equals compares them.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode();
        }
    }
}
