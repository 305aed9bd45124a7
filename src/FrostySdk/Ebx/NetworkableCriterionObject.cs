/*
 * Pairs two ints, AimValue and Value, and compares them by value across both; instances serve as
 * the entries of NetworkableAwardObject's Criteria list.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 8, "Casablanca")]
    [ArrayGuid("6c9c3cad-24c2-efa3-595f-3219553e0fd6")]
    [Guid("cebc07df-1c84-0fd7-0dec-3a6a45f92281")]
    public class NetworkableCriterionObject
    {
        /// <summary>
        /// No relation between AimValue and Value is enforced.
        /// </summary>
        protected int _AimValue;

        protected int _Value;

        [FieldIndex(0)]
        [EbxFieldMeta(24822, 0u, null, false, 0)]
        public int AimValue
        {
            get
            {
                return _AimValue;
            }
            set
            {
                _AimValue = value;
            }
        }

        [EbxFieldMeta(24822, 4u, null, false, 0)]
        [FieldIndex(1)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Both fields must match; the order of the checks only decides which mismatch exits first.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetworkableCriterionObject))
            {
                return false;
            }
            NetworkableCriterionObject networkableCriterionObject = (NetworkableCriterionObject)obj;
            if (AimValue != networkableCriterionObject.AimValue)
            {
                return false;
            }
            if (Value != networkableCriterionObject.Value)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Worked example: ints hash to themselves, so AimValue 3 and Value 5 give ((Init * Prime)
        /// ^ 3) * Prime ^ 5, with overflow wrapping inside unchecked. Each step multiplies before
        /// it XORs, so swapping the two values usually gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AimValue.GetHashCode();
                return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            }
        }
    }
}
