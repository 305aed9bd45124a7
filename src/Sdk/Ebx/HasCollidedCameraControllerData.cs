/*
 * Stores two PointerRef links that the field metadata tags with CameraControllerData, which is the
 * same type this class extends, so one controller's data can point at two further controllers.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(46405891)]
    [GuidAttribute("66b8c9c4-e448-c09d-cb3a-5954700241fc")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0018, "CamerasShared")]
    public class HasCollidedCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// The properties below read and write these backing fields directly, with no checks and no
        /// other side effects.
        /// </summary>
        protected PointerRef _IfCollided;
        protected PointerRef _IfNotCollided;
        
        [HashAttribute(-509138727)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0031, 32, typeof(CameraControllerData), false, 0)]
        public PointerRef IfCollided
        {
            get => _IfCollided;
            set
            {
                _IfCollided = value;
            }
        }

        [HashAttribute(729986910)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x0031, 40, typeof(CameraControllerData), false, 0)]
        public PointerRef IfNotCollided
        {
            get => _IfNotCollided;
            set
            {
                _IfNotCollided = value;
            }
        }
    }


}
