/*
 * Text markup that adds four localized string variants to the MarkupText and Id inherited from
 * LocalizedStringTextMarkup: upper and lower case, each in female and male form. Its field indexes
 * start at 1, after the base class's MarkupText at index 0. The inherited GetId uses the runtime
 * type, so an empty stored id reports "LocalizedStringGenderedTextMarkup", prefixed with
 * "LocalizedStrings." when the namespace flag is on.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 28, "LocalizedStrings")]
    public class LocalizedStringGenderedTextMarkup : LocalizedStringTextMarkup
    {
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 12, null, false, 0)]
        public LocalizedStringReference UpperCaseFemaleVariant {
            get => _UpperCaseFemaleVariant;
            set => _UpperCaseFemaleVariant=value;
        }

        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference UpperCaseMaleVariant {
            get => _UpperCaseMaleVariant;
            set => _UpperCaseMaleVariant=value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(32809, 20, null, false, 0)]
        public LocalizedStringReference LowerCaseFemaleVariant {
            get => _LowerCaseFemaleVariant;
            set => _LowerCaseFemaleVariant=value;
        }

        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference LowerCaseMaleVariant {
            get => _LowerCaseMaleVariant;
            set => _LowerCaseMaleVariant=value;
        }

        /// <summary>
        /// All four variants start as new LocalizedStringReference values, so none is left at its
        /// default on a new instance.
        /// </summary>
        protected LocalizedStringReference _UpperCaseFemaleVariant = new LocalizedStringReference();
        protected LocalizedStringReference _UpperCaseMaleVariant = new LocalizedStringReference();
        protected LocalizedStringReference _LowerCaseFemaleVariant = new LocalizedStringReference();
        protected LocalizedStringReference _LowerCaseMaleVariant = new LocalizedStringReference();
    }
}
