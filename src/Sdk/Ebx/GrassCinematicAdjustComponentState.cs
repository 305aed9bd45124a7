/*
 * Holds the state for grass cinematic adjustment: an Enable flag plus two flag bytes,
 * FieldFlagChanged0 and FieldFlagOverride0. Equals and GetHashCode both read all three fields in
 * declaration order. Two states that match field by field therefore compare equal and hash the
 * same.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 3, "TormetroRenderingShared")]
    [Guid("6cbf7515-0971-8e4a-52c1-db6f95252f2d")]
    [Hash(-2087632746)]
    public class GrassCinematicAdjustComponentState {
        #region Fields

        protected Byte _FieldFlagChanged0;
        protected Boolean _Enable;
        protected Byte _FieldFlagOverride0;
        #endregion

        #region Properties

        [Hash(20281195)]
        [EbxFieldMeta(16579, 0)]
        [FieldIndex(2)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 1)]
        [FieldIndex(0)]
        public Boolean Enable { get => _Enable; set => _Enable = value; }
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 2)]
        [FieldIndex(1)]
        public Byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        #endregion

        /// <summary>
        /// The is test rejects null and unrelated types before the cast. A subclass instance passes
        /// and is compared on these three fields only. A difference in FieldFlagChanged0 alone
        /// makes two states unequal.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassCinematicAdjustComponentState)) { return false; }
            var rhs = (GrassCinematicAdjustComponentState)obj;
            return this.FieldFlagChanged0 == rhs.FieldFlagChanged0 && this.Enable == rhs.Enable && this.FieldFlagOverride0 == rhs.FieldFlagOverride0;
        }

        public override int GetHashCode() {
            // unchecked lets each multiply wrap on overflow instead of throwing, even in a checked
            // build.
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                        return hash;
                    }
        }
    }
}
