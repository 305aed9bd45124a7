/*
 * Holds the single localized-string variant that this entity data selects, exposed as a plain
 * property.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.LocalizedStringVariant
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 16, "LocalizedStrings")]
    public partial class SetLocalizationPlayerVariantEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
        public LocalizedStringVariant Variant { get { return this._Variant; } set { this._Variant = value; } }


        /// <summary>
        /// Has no initializer, so it holds the default value of LocalizedStringVariant until it is
        /// set.
        /// </summary>
        protected  LocalizedStringVariant _Variant;
    }
}
