/*
 * Holds camera controller data that names a transform property to look at and gives a float speed
 * for switching targets. Both are plain properties over protected fields.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "CamerasShared")]
    [GuidAttribute("f6c5d6b1-67d8-cc8f-0249-a936a3f55d9e")]
    [TypeInfoGuidAttribute("cc8f67d8-4902-36a9-a3f5-5d9e51d468be")]
    [HashAttribute(1662660333)]
    public class LookAtTargetCameraControllerData : CameraControllerData
    {
        [HashAttribute(-578697), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)] public CString LookAtTransformPropertyName { get => _LookAtTransformPropertyName; set => _LookAtTransformPropertyName = value; }
        /// <summary>
        /// No range is enforced on the speed here. Any float, including zero or a negative value,
        /// is stored as given.
        /// </summary>
        [HashAttribute(-1210564070), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(2)] public float TargetSwitchSpeed { get => _TargetSwitchSpeed; set => _TargetSwitchSpeed = value; }

        protected CString _LookAtTransformPropertyName;
        protected float _TargetSwitchSpeed;
    }
}
