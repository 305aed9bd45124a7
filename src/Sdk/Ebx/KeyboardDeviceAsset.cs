/*
 * Extends InputDeviceAsset with a single Keyboard reference, whose EbxFieldMeta names
 * KeyboardValueAsset and which carries FieldIndex 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("356ad539-a822-b21a-6bb2-5fa599fd7038")]
    [Hash(-2128382927)]
    public class KeyboardDeviceAsset : InputDeviceAsset
    {
        protected PointerRef _Keyboard;

        [Hash(-1748979849)]
        [EbxFieldMeta(49, 48, typeof(KeyboardValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Keyboard { get { return _Keyboard; } set { _Keyboard = value; } }
    }
}
