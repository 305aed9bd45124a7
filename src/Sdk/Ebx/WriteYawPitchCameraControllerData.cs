/*
 * Configuration data for a camera controller: two PointerRef outputs whose attributes name
 * CameraFloatAsset, a YawPitchUnit setting and a boolean flag, each a plain get/set property with
 * no checks or side effects.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x8, 0x20, @"CamerasShared")]
    [GuidAttribute(@"558b07fe-61e5-0a82-fed9-5726a9377709")]
    [HashAttribute(-560988950)]
    public class WriteYawPitchCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// The two PointerRef fields have no initializer, so a new instance holds the type's
        /// default until a value is assigned.
        /// </summary>
        protected PointerRef _OutputYaw;
        protected PointerRef _OutputPitch;
        /// <summary>
        /// _Unit and _UseCurrentCameraPose also take their type defaults; the flag starts false.
        /// </summary>
        protected global::Sdk.Ebx.YawPitchUnit _Unit;
        protected bool _UseCurrentCameraPose;

        /// <summary>
        /// The typeof argument names CameraFloatAsset as the referenced type, but the setter itself
        /// accepts any PointerRef without checking it.
        /// </summary>
        [HashAttribute(-1924395794)]
        [EbxFieldMetaAttribute(0x0031, 0x00000020, typeof(global::Sdk.Ebx.CameraFloatAsset), false, 0x0000)]
        [FieldIndexAttribute(1)]
        public PointerRef OutputYaw
        {
            get
            {
                return _OutputYaw;
            }
            set
            {
                _OutputYaw = value;
            }
        }

        [HashAttribute(-802215194)]
        [EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(global::Sdk.Ebx.CameraFloatAsset), false, 0x0000)]
        [FieldIndexAttribute(2)]
        public PointerRef OutputPitch
        {
            get
            {
                return _OutputPitch;
            }
            set
            {
                _OutputPitch = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute numbers the four properties 1 to 4 in the same order they are
        /// declared.
        /// </summary>
        [HashAttribute(680241811)]
        [EbxFieldMetaAttribute(0x4085, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.YawPitchUnit Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }

        [HashAttribute(-420651362)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000034, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public bool UseCurrentCameraPose
        {
            get
            {
                return _UseCurrentCameraPose;
            }
            set
            {
                _UseCurrentCameraPose = value;
            }
        }
    }
}
