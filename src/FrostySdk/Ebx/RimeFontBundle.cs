/*
 * Holds one font bundle entry, the element type of RimeFontConfiguration.FontBundles. An entry is
 * a language value, a list of references whose metadata names RimeTtfAsset, and a path string. The
 * three properties only read and write protected backing fields with no checks, so subclasses can
 * reach the fields directly. Equals and GetHashCode both go through Fonts, BundlePath and
 * Language, so a new field must be added to both methods to keep equal objects hashing alike.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("85c88403-135f-0c93-ae67-3eca37cca510")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x22, 8, 16, "RimeShared")]
    [FrostySdk.Attributes.Guid("a8e208ea-8403-85c8-5f13-930cae673eca")]
    public class RimeFontBundle
    {
        #region -- Fields --

        protected LanguageFormat _Language;
        /// <summary>
        /// Starts as an empty list, but the setter accepts null, and after that GetHashCode throws
        /// a NullReferenceException when it reaches Fonts.
        /// </summary>
        protected List<PointerRef> _Fonts = new List<PointerRef>();
        protected CString _BundlePath = default(CString);

        #endregion

        #region -- Properties --

        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0, typeof(RimeTtfAsset), true, 0x31)]
        [FrostySdk.Attributes.Hash(-88605501)]
        public List<PointerRef> Fonts
        {
            get => _Fonts;
            set => _Fonts = value;
        }

        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x2073, 0x8, null, false, 0)]
        [FrostySdk.Attributes.Hash(588121595)]
        public CString BundlePath
        {
            get => _BundlePath;
            set => _BundlePath = value;
        }

        /// <summary>
        /// FieldIndex runs 2, 1, 0 against the declaration order. This Hash value appears on every
        /// Language field in these files, so the Hash attribute follows the field name rather than
        /// the class.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x10, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1301799314)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }

        #endregion

        #region -- Methods --

        #region - Instance -

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeFontBundle))
                return false;

            RimeFontBundle val = (RimeFontBundle)obj;
            return 
                this.Fonts == val.Fonts && 
                this.BundlePath == val.BundlePath && 
                this.Language == val.Language;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Multiplication binds tighter than ^, so each step is (hash * Prime) ^ field. For
            // fields a, b and c the result is (((Init * Prime) ^ a) * Prime ^ b) * Prime ^ c, so
            // reordering these lines changes the value.
            hash = hash * FNV1Hash.Prime ^ this.Fonts.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.BundlePath.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Language.GetHashCode();

            return hash;
        }

        #endregion

        #endregion
    }
}
