/*
 * Holds the state of a grass draw control component: Enable and InfiniteGrassEnable flags plus the
 * FieldFlagChanged0 and FieldFlagOverride0 bytes. Equals and GetHashCode cover all four fields in
 * declaration order. The Hash values on FieldFlagChanged0, Enable and FieldFlagOverride0 match
 * those on the same-named fields of the other state classes. The attribute value therefore follows
 * the field name, not the owning class.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 4, "PlanarGrassShared")]
    [Guid("832a2bbe-bb4f-ad2d-5799-e4585ef044b8")]
    [Hash(-690045360)]
    public class GrassDrawControlComponentState {
        #region Fields

        protected Byte _FieldFlagChanged0;
        protected Boolean _Enable;
        protected Boolean _InfiniteGrassEnable;
        protected Byte _FieldFlagOverride0;
        #endregion

        #region Properties

        [Hash(20281195)]
        [EbxFieldMeta(16579, 0)]
        [FieldIndex(3)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 1)]
        [FieldIndex(0)]
        public Boolean Enable { get => _Enable; set => _Enable = value; }
        [Hash(422384160)]
        [EbxFieldMeta(16547, 2)]
        [FieldIndex(1)]
        public Boolean InfiniteGrassEnable { get => _InfiniteGrassEnable; set => _InfiniteGrassEnable = value; }
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 3)]
        [FieldIndex(2)]
        public Byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        #endregion

        /// <summary>
        /// Null and unrelated types return false at the is test before the cast, so the cast cannot
        /// throw.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassDrawControlComponentState)) { return false; }
            var rhs = (GrassDrawControlComponentState)obj;
            return this.FieldFlagChanged0 == rhs.FieldFlagChanged0 && this.Enable == rhs.Enable && this.InfiniteGrassEnable == rhs.InfiniteGrassEnable && this.FieldFlagOverride0 == rhs.FieldFlagOverride0;
        }

        /// <summary>
        /// Runs four multiply-and-XOR rounds. With FieldFlagChanged0 = 3, the first round gives
        /// (Init * Prime) ^ 3, since a Byte hashes to its own value.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ InfiniteGrassEnable.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                        return hash;
                    }
        }
    }
}
