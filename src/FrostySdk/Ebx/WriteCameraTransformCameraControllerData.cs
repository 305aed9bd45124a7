/*
 * Carries one setting: a reference whose field metadata names CameraLinearTransformAsset. The
 * property reads and writes the backing field directly.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x10, "CamerasShared"), GuidAttribute("728dc038-b291-c9b9-7386-96cf360fb391"), HashAttribute(1091606360)]
    public class WriteCameraTransformCameraControllerData : CameraControllerData
    {
        protected PointerRef _OutputTransform;

        /// <summary>
        /// Its hash is the same as OutputTransform's in the linear-transform variant.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x31, 0x20, typeof(CameraLinearTransformAsset), false, 0), HashAttribute(1017647609)]
        public PointerRef OutputTransform
        {
            get => 
                this._OutputTransform;
            set => 
                this._OutputTransform = value;
        }
    }
}
