/*
 * Holds a float Value with a bool UseConstraint beside it and compares the pair by value; nothing
 * here reads the flag to decide whether Value applies.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 8, "RimeCoreShared")]
    [Guid("572e43ed-042e-33ff-4f9a-1ebd45c14ded")]
    [TypeInfoGuid("33ff042e-9a4f-bd1e-45c1-4ded21e786d5")]
    [Hash(1517588117)]
    public class RimeConditionalConstraint
    {
        #region -- Fields --

        protected float _Value;
        protected bool _UseConstraint;

        #endregion

        #region -- Properties --
        [Hash(883009459)]
        [EbxFieldMeta(16691, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public float Value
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

        [Hash(-1219887530)]
        [EbxFieldMeta(16547, 0x4, null, false, 0x0)]
        [FieldIndex(1)]
        public bool UseConstraint
        {
            get
            {
                return _UseConstraint;
            }
            set
            {
                _UseConstraint = value;
            }
        }

        #endregion
        #region -- Comparison --
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeConditionalConstraint))
                return false;
            RimeConditionalConstraint other = (RimeConditionalConstraint)obj;
            // Value is compared even when UseConstraint is false, so two unused constraints with
            // Value 1 and Value 2 are not equal.
            return
                (Value == other.Value)
                && (UseConstraint == other.UseConstraint)
                ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseConstraint.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so this last XOR touches only
                // the lowest bit. Two constraints with the same Value but different UseConstraint
                // hash to numbers that differ exactly in bit 0.
                return hash;
            }
        }
        #endregion

    }
}
