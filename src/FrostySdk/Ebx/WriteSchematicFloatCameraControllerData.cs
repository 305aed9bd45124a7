/*
 * Holds a property name as a CString, a reference whose field metadata names CameraFloatAsset, and
 * an OnlyIfHasConnectionValue flag. Each property reads and writes its protected field directly.
 * The field indices follow declaration order.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(2092973532), GuidAttribute("b1134003-b516-58f7-3e1c-c354653e1727")]
    public class WriteSchematicFloatCameraControllerData : CameraControllerData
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
        /// PropertyName, Variable and OnlyIfHasConnectionValue carry the same hashes in every
        /// schematic variant; only the asset type named for Variable changes, here to
        /// CameraFloatAsset.
        /// </summary>
        [EbxFieldMeta(0x31, 40, typeof(CameraFloatAsset), false, 0), HashAttribute(1364393732), FieldIndex(2)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }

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
