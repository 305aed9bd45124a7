/*
 * Extends AxesInputActionData with one InputDeviceMotions value, Motion, exposed through a plain
 * get/set property that stores whatever it is given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "InputShared")]
    [GuidAttribute("83e5b5d2-981c-fed9-df9c-36ef33bc1407")]
    [HashAttribute(2023514701u)]
    public class MotionInputActionData : AxesInputActionData
    {
        protected InputDeviceMotions _Motion;

        [HashAttribute(1727527885u), EbxFieldMetaAttribute(16517, 40, null, false, 0), FieldIndexAttribute(5)]
        public InputDeviceMotions Motion
        {
            get
            {
                return _Motion;
            }
            set
            {
                _Motion = value;
            }
        }
    }
}
