/*
 * Pairs two wall flags and compares them by value. Equals matches both flags, and GetHashCode
 * folds both into one hash, so equal instances hash alike.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 2, "TormetroDatabaseShared")]
    [Guid("84d0e3b6-648d-d8e2-bf16-5ab0cd349ad8")]
    [Hash(334950888)]
    public class WallData {
        [Hash(-791342742)]
        [EbxFieldMeta(16547, 0, null, false)]
        [FieldIndex(0)]
        public bool DefaultWallValue {
            get {
                return _DefaultWallValue;
            }
            set {
                _DefaultWallValue = value;
            }
        }
        [Hash(-754477265)]
        [EbxFieldMeta(16547, 1, null, false)]
        [FieldIndex(1)]
        public bool IsWallEditable {
            get {
                return _IsWallEditable;
            }
            set {
                _IsWallEditable = value;
            }
        }
        public override bool Equals(object obj) {
            // Subclasses pass the is test and are compared on the two flags alone; null or another
            // type returns false.
            if (obj == null || !(obj is WallData)) {
                return false;
            }
            var d = (WallData)obj;
            return (DefaultWallValue == d.DefaultWallValue && IsWallEditable == d.IsWallEditable);
        }
        public override int GetHashCode() {
            // bool.GetHashCode gives 1 for true and 0 for false. With DefaultWallValue true and
            // IsWallEditable false, the result is ((Init*Prime) ^ 1) * Prime ^ 0. Each of the four
            // flag combinations feeds the fold a different input.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DefaultWallValue.GetHashCode()) * FNV1Hash.Prime ^ IsWallEditable.GetHashCode();
        }
        protected bool _DefaultWallValue;
        protected bool _IsWallEditable;
    }
}
