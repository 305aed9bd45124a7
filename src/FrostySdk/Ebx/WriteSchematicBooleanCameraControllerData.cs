/*
 * Ties a property name to a reference whose field metadata names CameraBooleanAsset, plus an
 * OnlyIfHasConnectionValue flag. The three properties copy values to and from protected fields
 * with no checks. Their field indices run from 1 to 3 in declaration order.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [HashAttribute(1922508553), EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), GuidAttribute("974d2c42-e328-714f-20b9-8f43d6bb2f92")]
    public class WriteSchematicBooleanCameraControllerData : CameraControllerData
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

        [FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraBooleanAsset), false, 0), HashAttribute(1364393732)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }

        /// <summary>
        /// This is a bool field, so it reads false until set. Its hash is shared with the same flag
        /// in every other schematic variant.
        /// </summary>
        [HashAttribute(35072960), EbxFieldMeta(0x60a3, 0x30, null, false, 0), FieldIndex(3)]
        public bool OnlyIfHasConnectionValue
        {
            get => 
                this._OnlyIfHasConnectionValue;
            set => 
                this._OnlyIfHasConnectionValue = value;
        }
    }
}
