/*
 * Holds a name and a list of tag strings, with equality and hashing defined over those two
 * members. Tags starts as an empty list, so callers can add to it without creating one.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("b3c42281-48ac-4509-b1bd-f44d070786c4")]
    [HashAttribute(354930070)]
    public class UIOptionTag {
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        [HashAttribute(306190954)]
        [EbxFieldMetaAttribute(68, 8u, null, true, 115)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<CString> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || obj is UIOptionTag == false) {
                return false;
            }
            global::Sdk.Ebx.UIOptionTag o = (global::Sdk.Ebx.UIOptionTag)obj;
            // Name is compared with ==, while Tags is compared by reference, so two instances that
            // hold separate lists with identical content are not equal.
            return this.Name == o.Name && (object)this.Tags == (object)o.Tags;
        }
        public override int GetHashCode() {
            // Folds Name, then Tags, into an FNV-style hash. List keeps Object's reference hash,
            // which matches the reference test in Equals.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Name.GetHashCode()) * FNV1Hash.Prime ^ this.Tags.GetHashCode();
        }
        protected CString _Name;
        protected global::System.Collections.Generic.List<CString> _Tags = new global::System.Collections.Generic.List<CString>();
    }
}
