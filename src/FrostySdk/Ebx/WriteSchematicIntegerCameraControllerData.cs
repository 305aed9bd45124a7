/*
 * Keeps a CString property name, a reference whose field metadata names CameraIntegerAsset, and an
 * OnlyIfHasConnectionValue flag. The getters and setters copy values to and from protected fields
 * unchanged. The field indices run from 1 to 3.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("98717cf5-c4ae-75dd-a89b-817054b59dce"), HashAttribute(-55027705), EbxClassMeta(0x31, 8, 0x18, "CamerasShared")]
    public class WriteSchematicIntegerCameraControllerData : CameraControllerData
    {
        protected CString _PropertyName = new CString();
        protected PointerRef _Variable;
        protected bool _OnlyIfHasConnectionValue;

        [FieldIndex(1), EbxFieldMeta(0x2073, 0x20, null, false, 0), HashAttribute(1910481304)]
        public CString PropertyName
        {
            get => 
                this._PropertyName;
            set => 
                this._PropertyName = value;
        }

        /// <summary>
        /// Accepts any PointerRef. Nothing in this class checks that it targets the
        /// CameraIntegerAsset named in the metadata.
        /// </summary>
        [FieldIndex(2), HashAttribute(1364393732), EbxFieldMeta(0x31, 40, typeof(CameraIntegerAsset), false, 0)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }

        /// <summary>
        /// This is a bool field, so it stays false until set, and the setter stores either value as
        /// given.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(0x60a3, 0x30, null, false, 0), HashAttribute(35072960)]
        public bool OnlyIfHasConnectionValue
        {
            get => 
                this._OnlyIfHasConnectionValue;
            set => 
                this._OnlyIfHasConnectionValue = value;
        }
    }
}
