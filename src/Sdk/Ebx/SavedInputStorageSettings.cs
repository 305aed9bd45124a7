/*
 * Extends SystemSettings with one setting that selects the compression codec for saved-input
 * storage. It is a plain get/set property over a protected field, with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SavedInputsStorage")]
    [GuidAttribute("b4248051-1a56-26c0-4dee-5bdc157c1a0e")]
    [HashAttribute(1965952124)]
    public class SavedInputStorageSettings : SystemSettings
    {
        [HashAttribute(-1485764011)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SavedInputCompressionCodec Codec
        {
            get
            {
                return _Codec;
            }
            set
            {
                _Codec = value;
            }
        }

        protected SavedInputCompressionCodec _Codec;

        public SavedInputStorageSettings()
        {
        }
    }
}
