/*
 * Stores the parameters of a forced-stumble step, one urgency and two flags, and compares
 * instances by value. Its fields, attributes and Equals/GetHashCode bodies have the same shape as
 * the other three-field steps here, but the type is distinct and has no shared base, so an
 * instance never equals one of those even with identical values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "TormetroJuegoShared")]
    [Guid("65848fd3-305e-5686-3c02-a06ea71aad4d")]
    [Hash(-728086019)]
    public class JuegoStep_ForceStumble
    {
        protected float _Urgency;
        /// <summary>
        /// A fresh instance holds Urgency 0 and both flags false, since no constructor or
        /// initializer sets them.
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
            // Null and foreign types return false here, before the cast, so the cast below cannot
            // throw.
            if (obj == null || !(obj is JuegoStep_ForceStumble))
            {
                return false;
            }

            JuegoStep_ForceStumble t = (JuegoStep_ForceStumble)obj;
            return this.Urgency == t.Urgency && this.IsNormalHintPriority == t.IsNormalHintPriority && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency;
        }

        /// <summary>
        /// FNV-1 style hash with wrapping multiplication, folding in Urgency first, then the two
        /// flags, in Equals order.
        /// </summary>
        public override int GetHashCode()
        {
            // Setting ShouldOverrideUrgency from false to true changes only the last XOR input, 0
            // to 1, so the two hashes differ in bit 0.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode();
        }
    }
}
