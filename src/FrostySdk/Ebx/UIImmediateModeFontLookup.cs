/*
 * Pairs a font asset path with a language and compares and hashes both, path first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "LegacyUIShared")]
    [GuidAttribute("12308118-26e6-644b-aaf8-2bb9cbdb9913")]
    public class UIImmediateModeFontLookup
    {
        protected CString _FontAssetPath = default(CString);
        protected LanguageFormat _Language;

        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1347221507)]
        public CString FontAssetPath
        {
            get => _FontAssetPath;
            set => _FontAssetPath = value;
        }

        /// <summary>
        /// Language has FieldIndex 0 although it is listed at offset 8, after the path at offset 0.
        /// </summary>
        [EbxFieldMeta(24709, 8, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1301799314)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }

        public override bool Equals(object obj)
        {
            // Null and other types are rejected before the as cast, so val is non-null; subclass
            // instances pass the is test.
            if (obj == null || !(obj is UIImmediateModeFontLookup))
                return false;

            UIImmediateModeFontLookup val = obj as UIImmediateModeFontLookup;
            return FontAssetPath == val.FontAssetPath && Language == val.Language;
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold as the other records, path then language, in
            // the order Equals compares them.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FontAssetPath.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
        }
    }
}
