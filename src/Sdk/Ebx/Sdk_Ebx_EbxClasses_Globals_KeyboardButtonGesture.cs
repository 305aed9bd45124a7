/*
 * Declares five classes whose attributes name InputShared. A button prompt data class and a prompt
 * metadata class each hold an InputDeviceKeys identifier, an input action data class holds one
 * key, and two gesture classes add nothing to their bases. Every property is a plain accessor over
 * its protected field, so no key or flag is validated.
 */
namespace Sdk.Ebx
{
    [Guid("660dd5ed-eb03-2c30-b4fd-f2cbfa276e64"), EbxClassMeta(48, 8, 32, "InputShared"), TypeInfoGuid("2c30eb03-fdb4-cbf2-fa27-6e645118d99a"), Hash(-361728758)]
    public class KeyboardButtonPromptData : ButtonPromptData
    {
        protected InputDeviceKeys _Identifier;
        protected bool _IsDefault;
        /// <summary>
        /// This Identifier has the same Hash and EbxFieldMeta arguments as
        /// KeyboardButtonPromptMetadata.Identifier but takes FieldIndex 5, while IsDefault below
        /// takes 4. Here, then, the index order is the reverse of the declaration order.
        /// </summary>
        [Hash(1362692824), EbxFieldMeta(16517, 56)]
        [FieldIndex(5)]
        public InputDeviceKeys Identifier { get => _Identifier; set => _Identifier = value; }
        [Hash(-1167584433), EbxFieldMeta(16547, 60)]
        [FieldIndex(4)]
        public bool IsDefault { get => _IsDefault; set => _IsDefault = value; }
    }
    [Guid("e58e10a1-b946-08af-6a9d-d91f14d2fd2b"), EbxClassMeta(48, 8, 40, "InputShared"), TypeInfoGuid("08afb946-9d6a-1fd9-14d2-fd2bc084a87e"), Hash(-1076288188)]
    public class KeyboardButtonPromptMetadata : ButtonPromptMetadata
    {
        protected InputDeviceKeys _Identifier;
        [Hash(1362692824), EbxFieldMeta(16517, 56)]
        [FieldIndex(3)]
        public InputDeviceKeys Identifier { get => _Identifier; set => _Identifier = value; }
    }
    [Guid("8383474f-ffac-8c16-cb2c-972bfceff132"), EbxClassMeta(48, 8, 24, "InputShared"), TypeInfoGuid("8c16ffac-2ccb-2b97-fcef-f13287df4b8d"), Hash(1952853063)]
    public class KeyboardInputActionData : InputActionData
    {
        protected InputDeviceKeys _Key;
        [Hash(-632997922), EbxFieldMeta(16517, 32)]
        [FieldIndex(3)]
        public InputDeviceKeys Key { get => _Key; set => _Key = value; }
    }
    [Guid("e1d52d24-efce-8366-f736-a392fd0955e3"), EbxClassMeta(48, 8, 64, "InputShared"), TypeInfoGuid("8366efce-36f7-92a3-fd09-55e3f209266e"), Hash(-1464935655)]
    public class KeyboardMovementGesture : MovementGesture
    {
        /// <summary>
        /// The constructor only calls the base and no fields are added, the same as
        /// KeyboardButtonGesture below.
        /// </summary>
        public KeyboardMovementGesture() : base() { }
    }
    [Guid("2ef5a7d0-f12d-c0b8-98b3-08cac1e7bbd1"), EbxClassMeta(48, 8, 88, "InputShared"), TypeInfoGuid("c0b8f12d-b398-ca08-c1e7-bbd1adc51b4c"), Hash(-1990892485)]
    public class KeyboardButtonGesture : ButtonGesture
    {
        public KeyboardButtonGesture() : base() { }
    }
}
