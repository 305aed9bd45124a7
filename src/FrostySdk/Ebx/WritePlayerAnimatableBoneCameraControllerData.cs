/*
 * Describes three settings: a bone name stored as a CString, a reference whose field metadata
 * names CameraLinearTransformAsset, and a boolean flag. Each property only passes values to and
 * from its protected field. The field indices order them as name, output, then flag, which is also
 * their declaration order.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [HashAttribute(2069688546), EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), GuidAttribute("f94bafa3-c284-5ff2-910d-9b48969bca60")]
    public class WritePlayerAnimatableBoneCameraControllerData : CameraControllerData
    {
        protected CString _BoneName = new CString();
        protected PointerRef _OutputPosition;
        protected bool _ReverseTransform;

        /// <summary>
        /// Its hash matches BoneName in the camera-bone variant, where the field is typed
        /// CameraBoneName instead of CString.
        /// </summary>
        [HashAttribute(-392755781), EbxFieldMeta(0x2073, 0x20, null, false, 0), FieldIndex(1)]
        public CString BoneName
        {
            get => 
                this._BoneName;
            set => 
                this._BoneName = value;
        }

        [FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraLinearTransformAsset), false, 0), HashAttribute(723534880)]
        public PointerRef OutputPosition
        {
            get => 
                this._OutputPosition;
            set => 
                this._OutputPosition = value;
        }

        /// <summary>
        /// This is a bool field, so it reads false until a caller sets it.
        /// </summary>
        [FieldIndex(3), HashAttribute(-1498133782), EbxFieldMeta(0x60a3, 0x30, null, false, 0)]
        public bool ReverseTransform
        {
            get => 
                this._ReverseTransform;
            set => 
                this._ReverseTransform = value;
        }
    }
}
