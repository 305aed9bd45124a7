/*
 * Holds three settings for an EntityData subtype as plain get/set properties: an asset reference,
 * a float and a Realm value. It overrides neither Equals nor GetHashCode. Comparison and hashing
 * therefore come from whatever the base types provide.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "GameplaySim")]
    [GuidAttribute("818c2463-0b17-624d-377d-8139aaec7a36")]
    [HashAttribute(475343769)]
    public class ConfigEntityData : global::Sdk.Ebx.EntityData
    {
        [HashAttribute(342251069)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.ConfigEntityAssetData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef AssetToOutput
        {
            get
            {
                return _AssetToOutput;
            }
            set
            {
                _AssetToOutput = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until AssetToOutput is set.
        /// </summary>
        protected PointerRef _AssetToOutput;

        [HashAttribute(-449108876)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float neededToCreateOuputs
        {
            get
            {
                return _neededToCreateOuputs;
            }
            set
            {
                _neededToCreateOuputs = value;
            }
        }
        protected float _neededToCreateOuputs;

        /// <summary>
        /// Realm carries FieldIndex 1 although it is declared last. Declaration order and index
        /// order differ here, as they do in the other records in this namespace.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// An enum field left unset holds Realm's zero value.
        /// </summary>
        protected global::Sdk.Ebx.Realm _Realm;
    }
}
