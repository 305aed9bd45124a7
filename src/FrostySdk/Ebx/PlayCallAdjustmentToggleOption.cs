/*
 * Represents one option of a toggle: four strings plus an integer, with value-style Equals and a
 * matching hash. Two options are equal when all five members compare equal through ==. GetHashCode
 * folds the same five members in a fixed order, so equal options produce equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(34, 8, 24, "FootballGameplayShared")]
    [TypeInfoGuid("e009f2aa-c36e-ecf7-055d-e969813f97a2")]
    [Guid("15e46cbd-f2aa-e009-6ec3-f7ec055de969")]
    public class PlayCallAdjustmentToggleOption {
        [Hash(994766289)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        public CString Con {
            get {
                return this._Con;
            }
            set {
                this._Con = value;
            }
        }

        [FieldIndex(0)]
        [Hash(-1574581789)]
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        public CString Display {
            get {
                return this._Display;
            }
            set {
                this._Display = value;
            }
        }

        [Hash(1874231661)]
        [EbxFieldMeta(8307, 16u, null, false, 0)]
        [FieldIndex(1)]
        public CString Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        [FieldIndex(2)]
        [Hash(-899169297)]
        [EbxFieldMeta(8307, 24u, null, false, 0)]
        public CString Pro {
            get {
                return this._Pro;
            }
            set {
                this._Pro = value;
            }
        }

        [Hash(154159519)]
        [EbxFieldMeta(24819, 32u, null, false, 0)]
        [FieldIndex(4)]
        public int Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlayCallAdjustmentToggleOption)) {
                return false;
            }
            PlayCallAdjustmentToggleOption other = (PlayCallAdjustmentToggleOption)obj;
            // Every member uses ==, so whether the four CString members compare by content depends
            // on how CString defines that operator.
            return this.Con == other.Con && this.Display == other.Display && this.Description == other.Description && this.Pro == other.Pro && this.Value == other.Value;
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // This uses the same fold as the toggle, h = h * FNV1Hash.Prime ^ memberHash, applied
            // in the order Con, Display, Description, Pro, Value. Reordering these lines changes
            // every resulting hash.
            hash = hash * FNV1Hash.Prime ^ this.Con.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Display.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Description.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Pro.GetHashCode();
            // Value's int hash is the value itself, so Value = 0 contributes nothing beyond the
            // multiply by the prime.
            return hash * FNV1Hash.Prime ^ this.Value.GetHashCode();
        }

        /// <summary>
        /// Each string member starts as a fresh CString instance rather than null, so Equals and
        /// GetHashCode have non-null members to work on in a new object.
        /// </summary>
        protected CString _Con = new CString();
        protected CString _Display = new CString();
        protected CString _Description = new CString();
        protected CString _Pro = new CString();
        protected int _Value;
    }
}
