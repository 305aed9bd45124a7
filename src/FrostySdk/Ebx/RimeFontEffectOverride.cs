/*
 * Pairs a language value with a script string, forming one entry of a RimeFontEffect's
 * per-language override list. Equals and GetHashCode compare and combine the same two fields,
 * EffectScript before Language. Two entries with equal values are therefore equal and hash alike
 * whenever those field types' own == and GetHashCode agree.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("148dd344-218e-70a1-8fd0-e3ab2090d847")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x22, 8, 8, "RimeShared")]
    [FrostySdk.Attributes.Guid("a6b2fb33-d344-148d-8e21-a1708fd0e3ab")]
    public class RimeFontEffectOverride
    {
        #region -- Fields --

        protected LanguageFormat _Language;
        protected CString _EffectScript = default(CString);

        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex puts Language first (0), although EffectScript is declared first and carries
        /// the lower second argument, 0x0 against 0x8.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x2073, 0x0, null, false, 0)]
        [FrostySdk.Attributes.Hash(-236416577)]
        public CString EffectScript
        {
            get => _EffectScript;
            set => _EffectScript = value;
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
            if (obj == null || !(obj is RimeFontEffectOverride))
                return false;

            RimeFontEffectOverride val = (RimeFontEffectOverride)obj;
            // A subclass instance passes the is test and is compared on these two fields alone,
            // ignoring anything the subclass adds.
            return 
                this.EffectScript == val.EffectScript &&
                this.Language == val.Language;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.EffectScript.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Language.GetHashCode();

            return hash;
        }

        #endregion

        #endregion
    }
}
