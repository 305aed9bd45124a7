/*
 * Declares an empty asset base and an effect asset under it. The effect stores one script string
 * plus a list of per-language overrides, and each override pairs a language with its own script
 * string. The properties are bare accessors over protected fields, and the override list starts
 * empty.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("31e2ea67-68c9-c6be-6b9a-920e6300956e")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 8, 16, "RimeShared")]
    [FrostySdk.Attributes.Guid("f601a4e8-ea67-31e2-c968-bec66b9a920e")]
    public class RimeFontEffectBase : Sdk.Ebx.Asset
    {
    }

    [FrostySdk.Attributes.TypeInfoGuid("34f59c71-e237-7bb5-22ce-de48baa6ff1e")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 8, 24, "RimeShared")]
    [FrostySdk.Attributes.Guid("a0bb4919-9c71-34f5-37e2-b57b22cede48")]
    public class RimeFontEffect : FrostySdk.Ebx.RimeFontEffectBase
    {
        #region -- Fields --

        protected CString _EffectScript = default(CString);
        /// <summary>
        /// Starts empty. EbxFieldMeta marks it as a list of RimeFontEffectOverride with element
        /// code 0x22, which matches that class's own meta.
        /// </summary>
        protected List<RimeFontEffectOverride> _LanguageOverrides = new List<RimeFontEffectOverride>();

        #endregion

        #region -- Properties --

        /// <summary>
        /// Carries the same Hash value as RimeFontEffectOverride.EffectScript, as every pair of
        /// same-named fields in these files does.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x2073, 0x20, null, false, 0)]
        [FrostySdk.Attributes.Hash(-236416577)]
        public CString EffectScript
        {
            get => _EffectScript;
            set => _EffectScript = value;
        }

        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0x28, typeof(RimeFontEffectOverride), true, 0x22)]
        [FrostySdk.Attributes.Hash(1146056411)]
        public List<RimeFontEffectOverride> LanguageOverrides
        {
            get => _LanguageOverrides;
            set => _LanguageOverrides = value;
        }
        #endregion
    }
}
