/*
 * Holds a CString property name, a reference whose field metadata names CameraVec3Asset, and an
 * OnlyIfHasConnectionValue flag. The three properties only read and write protected fields. Their
 * indices run from 1 to 3 in declaration order.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), GuidAttribute("b20d9b72-7f08-e13f-c698-7a95d991c7f0"), HashAttribute(-1547554795)]
    public class WriteSchematicVec3CameraControllerData : CameraControllerData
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
        /// It uses the shared Variable hash of the schematic variants, with CameraVec3Asset as the
        /// type named in its metadata. The setter takes any PointerRef unchecked.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraVec3Asset), false, 0), HashAttribute(1364393732)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }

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
