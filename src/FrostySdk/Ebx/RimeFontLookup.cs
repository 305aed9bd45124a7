/*
 * Maps a language value to a font asset path string and forms one entry of RimeFontStyle's
 * FontLookup list. Equality and hashing use both fields, FontAssetPath then Language. Nothing here
 * stops a list from holding duplicate entries that compare equal, or two entries for the same
 * language.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("56dffef7-5563-2332-26bc-190992348d50")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x22, 8, 8, "RimeShared")]
    [FrostySdk.Attributes.Guid("90ab3874-fef7-56df-6355-322326bc1909")]
    public class RimeFontLookup
    {
        #region -- Fields --

        protected LanguageFormat _Language;
        protected CString _FontAssetPath = default(CString);

        #endregion

        #region -- Properties --

        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x2073, 0x0, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1347221507)]
        public CString FontAssetPath
        {
            get => _FontAssetPath;
            set => _FontAssetPath = value;
        }

        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x8, null, false, 0)]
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
            // Any object that is neither a RimeFontLookup nor a subclass yields false before the
            // cast below, so that cast cannot throw.
            if (obj == null || !(obj is RimeFontLookup))
                return false;

            RimeFontLookup val = (RimeFontLookup)obj;
            return
                this.FontAssetPath == val.FontAssetPath &&
                this.Language == val.Language;
        }
        public override int GetHashCode()
        {
            // Wraps silently; FNV1Hash.Init is the 32-bit basis as a negative int.
            int hash = FNV1Hash.Init;
            // The line order fixes the value: with a as FontAssetPath and b as Language the result
            // is ((Init * Prime) ^ a) * Prime ^ b, which differs when a and b swap places.
            hash = hash * FNV1Hash.Prime ^ this.FontAssetPath.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Language.GetHashCode();

            return hash;
        }

        #endregion

        #endregion
    }
}
