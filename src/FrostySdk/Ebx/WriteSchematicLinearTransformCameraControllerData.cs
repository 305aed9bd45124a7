/*
 * Holds a CString property name, a reference whose field metadata names
 * CameraLinearTransformAsset, and an OnlyIfHasConnectionValue flag. Each property passes its value
 * straight through to a protected field. The field indices follow declaration order from 1 to 3.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("ae660418-9dd3-625b-9003-e343e5069528"), EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(793676540)]
    public class WriteSchematicLinearTransformCameraControllerData : CameraControllerData
    {
        protected CString _PropertyName = new CString();
        protected PointerRef _Variable;
        protected bool _OnlyIfHasConnectionValue;

        [HashAttribute(1910481304), EbxFieldMeta(0x2073, 0x20, null, false, 0), FieldIndex(1)]
        public CString PropertyName
        {
            get => 
                this._PropertyName;
            set => 
                this._PropertyName = value;
        }

        /// <summary>
        /// It has the same hash as Variable in the other schematic variants; only the
        /// CameraLinearTransformAsset type in its metadata sets it apart. The setter accepts any
        /// PointerRef.
        /// </summary>
        [HashAttribute(1364393732), FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraLinearTransformAsset), false, 0)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }

        [FieldIndex(3), HashAttribute(35072960), EbxFieldMeta(0x60a3, 0x30, null, false, 0)]
        public bool OnlyIfHasConnectionValue
        {
            get => 
                this._OnlyIfHasConnectionValue;
            set => 
                this._OnlyIfHasConnectionValue = value;
        }
    }
}
