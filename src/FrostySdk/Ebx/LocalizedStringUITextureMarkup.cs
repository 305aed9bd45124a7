/*
 * Text markup that adds a UI texture reference to the inherited MarkupText; the texture is created
 * when the object is constructed.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class LocalizedStringUITextureMarkup : LocalizedStringTextMarkup
    {
        [EbxFieldMeta(41, 12, null, false, 0)]
        [FieldIndex(1)]
        public UITextureRef Texture {
            get => _Texture;
            set => _Texture=value;
        }

        protected UITextureRef _Texture = new UITextureRef();
    }
}
