/*
 * Holds a LinearTransform value and a reference whose field metadata names
 * CameraLinearTransformAsset. The properties read and write the protected fields with no checks,
 * and the setter replaces the whole value.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 0x10, 0x60, "CamerasShared"), GuidAttribute("932194ab-a44b-32f8-c0a4-78854bcc5f1a"), HashAttribute(1701979010)]
    public class WriteLinearTransformCameraControllerData : CameraControllerData
    {
        protected LinearTransform _Value = new LinearTransform();
        protected PointerRef _OutputTransform;

        [EbxFieldMeta(0x6822, 0x20, null, false, 0), HashAttribute(883009459), FieldIndex(1)]
        public LinearTransform Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }

        /// <summary>
        /// Its hash and the CameraLinearTransformAsset type in its metadata are the same as
        /// OutputTransform's in the camera-transform variant.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x31, 0x60, typeof(CameraLinearTransformAsset), false, 0), HashAttribute(1017647609)]
        public PointerRef OutputTransform
        {
            get => 
                this._OutputTransform;
            set => 
                this._OutputTransform = value;
        }
    }
}
