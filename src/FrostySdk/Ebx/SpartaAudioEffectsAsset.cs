/*
 * Holds four single SoundAsset references on an Asset subclass, one each for the click,
 * mouse-over, menu-opened and menu-closed sounds, each behind a plain property.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "SpartaShared")]
    [Guid("85b43a26-30da-804b-4772-100d59d0a56c")]
    [ArrayGuid("386ac6d5-9997-3e68-77a5-cbf221493b41")]
    public class SpartaAudioEffectsAsset : Asset
    {
        /// <summary>
        /// Unlike the list fields in the other classes, these PointerRef fields have no
        /// initializer. Each keeps the PointerRef default value until a setter assigns one.
        /// </summary>
        protected PointerRef _ClickSound;
        protected PointerRef _MouseOverSound;
        protected PointerRef _MenuOpenedSound;
        protected PointerRef _MenuClosedSound;
        [EbxFieldMeta(50, 12, typeof(SoundAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ClickSound { get { return _ClickSound; } set { _ClickSound = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(SoundAsset), false, 0)]
        public PointerRef MouseOverSound { get { return _MouseOverSound; } set { _MouseOverSound = value; } }

        [EbxFieldMeta(50, 20, typeof(SoundAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MenuOpenedSound { get { return _MenuOpenedSound; } set { _MenuOpenedSound = value; } }

        [FieldIndex(4)]
        [EbxFieldMeta(50, 24, typeof(SoundAsset), false, 0)]
        public PointerRef MenuClosedSound { get { return _MenuClosedSound; } set { _MenuClosedSound = value; } }

    }
}
