/*
 * Pairs a pointer reference, whose metadata names SceneOpAsset as its target, with a list of
 * boolean cells, and defines equality and hashing over those two members.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 8, "AnimationCore")]
    [Guid("42efaf8c-6395-fd22-025f-69a16c7ae3df")]
    [TypeInfoGuid("fd226395-5f02-a169-6c7a-e3df2e85b6d6")]
    [Hash(-63094881)]
    public class SceneOpMatrixItem {
        protected PointerRef _SceneOp;
        [Hash(154682307)]
        [EbxFieldMeta(49 /* 0x0031 */, 0, typeof(SceneOpAsset), false, 0 /* 0x0000 */)]
        [FieldIndex(0)]
        public PointerRef SceneOp {
            get {
                return _SceneOp;
            }
            set {
                _SceneOp = value;
            }
        }
        [Hash(-500581442)]
        [EbxFieldMeta(68 /* 0x0044 */, 8, null, true, 16547 /* 0x40a3 */)]
        [FieldIndex(1)]
        public global::System.Collections.Generic.List<bool> Cells {
            get {
                return _Cells;
            }
            set {
                _Cells = value;
            }
        }
        /// <summary>
        /// SceneOp is compared with its == operator but Cells only by reference, so two items
        /// holding separate lists with identical contents are not equal. A null argument or one of
        /// another type returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SceneOpMatrixItem))
                return false;
            SceneOpMatrixItem d = (SceneOpMatrixItem)obj;
            return this.SceneOp == d.SceneOp && (Object)this.Cells == (Object)d.Cells;
        }
        public override int GetHashCode() {
            // FNV-style combine: start from Init times Prime, XOR in SceneOp's hash, multiply by
            // Prime, then XOR in the list's identity-based hash, matching the reference test in
            // Equals.
            return (unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.SceneOp.GetHashCode())*FNV1Hash.Prime^this.Cells.GetHashCode();
        }
        protected global::System.Collections.Generic.List<bool> _Cells = new global::System.Collections.Generic.List<bool>();
    }
}
