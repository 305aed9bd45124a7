/*
 * Extends ButtonPromptMetadata with one InputDeviceMotions value, Identifier, stored through a
 * plain get/set property with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "InputShared")]
    [GuidAttribute("6a4dff99-3c59-b1ac-a100-3bced35a47d9")]
    [HashAttribute(2469793452u)]
    public class MotionPromptMetadata : ButtonPromptMetadata
    {
        /// <summary>
        /// Carries the same HashAttribute value as MotionPromptData.Identifier, although the field
        /// index differs.
        /// </summary>
        protected InputDeviceMotions _Identifier;

        [HashAttribute(1362692824u), EbxFieldMetaAttribute(16517, 56, null, false, 0), FieldIndexAttribute(3)]
        public InputDeviceMotions Identifier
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
    }
}
