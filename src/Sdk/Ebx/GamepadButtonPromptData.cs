/*
 * Adds a gamepad button identifier, an InputDevicePadButtons value, to the ButtonPromptData base
 * type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "InputShared")]
    [Guid("2ef537e8-f3ec-212f-4381-63c338c561da")]
    [TypeInfoGuid("212ff3ec-8143-c363-38c5-61da3a41b059")]
    [Hash(-163824162)]
    public class GamepadButtonPromptData : ButtonPromptData
    {
        /// <summary>
        /// Holds the enum's default value until set; the setter does not check that the value is a
        /// defined enum member.
        /// </summary>
        protected InputDevicePadButtons _Identifier;

        /// <summary>
        /// This Hash value and the second EbxFieldMeta argument equal those on
        /// GamepadButtonPromptMetadata.Identifier.
        /// </summary>
        [Hash(1362692824)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(4)]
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
        public GamepadButtonPromptData()
        {
        }
    }
}
