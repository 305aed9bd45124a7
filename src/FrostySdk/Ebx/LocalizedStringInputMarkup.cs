/*
 * Text markup for input prompts that adds an integer Concept and two flags,
 * ProcessOnlyMouseOverKeyboard and ProcessAllKeys, to the inherited MarkupText. Its class
 * attribute names the "Contact" namespace rather than the base's "LocalizedStrings". The inherited
 * GetId fallback therefore reads "Contact.LocalizedStringInputMarkup" when the namespace flag is
 * on.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class LocalizedStringInputMarkup : LocalizedStringTextMarkup
    {
        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int Concept {
            get => _Concept;
            set => _Concept=value;
        }

        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool ProcessOnlyMouseOverKeyboard {
            get => _ProcessOnlyMouseOverKeyboard;
            set => _ProcessOnlyMouseOverKeyboard=value;
        }

        [EbxFieldMeta(49325, 17, null, false, 0)]
        [FieldIndex(3)]
        public bool ProcessAllKeys {
            get => _ProcessAllKeys;
            set => _ProcessAllKeys=value;
        }

        protected int _Concept;
        protected bool _ProcessOnlyMouseOverKeyboard;
        protected bool _ProcessAllKeys;
    }
}
