/*
 * Extends ButtonPromptData with one InputDeviceMotions value, Identifier, stored through a plain
 * get/set property with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "InputShared")]
    [GuidAttribute("fc3bfbf5-1a4d-4030-a4b7-51405a0798d2")]
    [HashAttribute(1714653689u)]
    public class MotionPromptData : ButtonPromptData
    {
        /// <summary>
        /// Carries the same HashAttribute value as MotionPromptMetadata.Identifier.
        /// </summary>
        protected InputDeviceMotions _Identifier;

        [HashAttribute(1362692824u), EbxFieldMetaAttribute(16517, 56, null, false, 0), FieldIndexAttribute(4)]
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
