/*
 * Holds a rush step with one urgency and two flags, compared by value. Nothing validates the
 * fields and the class has no constructor, so a new instance has Urgency 0 and both flags false
 * until they are set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x04, 0x0008, "TormetroJuegoShared")]
    [Guid("39d31c45-28b4-f9a5-dfcb-6f957edf258f")]
    [Hash(2021152642)]
    public class JuegoStep_GkRush
    {
        protected float _Urgency;
        /// <summary>
        /// Urgency is declared first but carries FieldIndex 2, after the two flags at 0 and 1.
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
            // Null or any type outside this class and its subclasses returns false before the
            // cast.
            if (obj == null || !(obj is JuegoStep_GkRush))
            {
                return false;
            }

            JuegoStep_GkRush t = (JuegoStep_GkRush)obj;
            // Three == tests joined by &&, with the float checked first; any single difference
            // makes the result false.
            return this.Urgency == t.Urgency && this.IsNormalHintPriority == t.IsNormalHintPriority && this.ShouldOverrideUrgency == t.ShouldOverrideUrgency;
        }

        /// <summary>
        /// FNV-1 style hash with wrapping multiplication. Its order matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // At default values both flag inputs are 0, and XOR with 0 leaves a value unchanged,
            // so past the Urgency step only the multiplications move the result.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Urgency.GetHashCode()) * FNV1Hash.Prime ^ this.IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldOverrideUrgency.GetHashCode();
        }
    }
}
