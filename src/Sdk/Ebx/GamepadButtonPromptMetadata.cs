/*
 * Mirrors GamepadButtonPromptData for the metadata side: a ButtonPromptMetadata subclass with one
 * InputDevicePadButtons Identifier stored through a plain property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "InputShared")]
    [Guid("15c21b98-c7fc-2e6c-acd7-dcf5e84b11df")]
    [TypeInfoGuid("2e6cc7fc-d7ac-f5dc-e84b-11dfe685232e")]
    [Hash(1123075742)]
    public class GamepadButtonPromptMetadata : ButtonPromptMetadata
    {
        protected InputDevicePadButtons _Identifier;

        /// <summary>
        /// FieldIndex is 3 here, one lower than the Identifier in GamepadButtonPromptData, even
        /// though the two fields share the same Hash value.
        /// </summary>
        [Hash(1362692824)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(3)]
        public InputDevicePadButtons Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadButtonPromptMetadata()
        {
        }
    }
}
