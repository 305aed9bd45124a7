/*
 * Pairs a font asset path with a language and gives the pair value equality, with a hash built
 * from the same two members, so equal pairs can act as one key in hashed lookups.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "LegacyUIShared")]
    [GuidAttribute("12308118-26e6-644b-aaf8-2bb9cbdb9913")]
    [HashAttribute(1284682252)]
    public class UIImmediateModeFontLookup {
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || !(obj is UIImmediateModeFontLookup))) {
                return false;
            }
            UIImmediateModeFontLookup data = ((UIImmediateModeFontLookup)(obj));
            // The path compares by text through CString's ==.
            return ((this.FontAssetPath == data.FontAssetPath) 
                        && (this.Language == data.Language));
        }
        
        public override int GetHashCode() {
            // Folds the path hash then the language hash: ((Init*Prime ^ path hash)*Prime ^
            // language hash).
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.FontAssetPath.GetHashCode()) * FNV1Hash.Prime ^ this.Language.GetHashCode());
        }

        /// <summary>   Filesystem path to dina font asset </summary>
        protected CString _FontAssetPath;

        /// <summary>   Language ID. </summary>
        protected LanguageFormat _Language;

        /// <summary>   Filesystem path to dina font asset </summary>
        [HashAttribute(-1159366954)]
        [EbxFieldMetaAttribute(115, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString FontAssetPath {
            get {
                return this._FontAssetPath;
            }
            set {
                // Changing the path or language of an instance already stored as a hashed key
                // changes its hash.
                this._FontAssetPath = value;
            }
        }

        /// <summary>   Language ID. </summary>
        [HashAttribute(650654827)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LanguageFormat Language {
            get {
                return this._Language;
            }
            set {
                this._Language = value;
            }
        }
    }
}
