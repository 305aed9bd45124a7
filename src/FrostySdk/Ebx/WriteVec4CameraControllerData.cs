/*
 * Pairs a Vec4 value with a reference whose field metadata names CameraVec4Asset. Both properties
 * pass values straight through to protected fields, and the setter replaces the whole value.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("000d9538-114c-0d8b-e11b-537e5d392a08"), EbxClassMeta(0x31, 0x10, 0x30, "CamerasShared"), HashAttribute(-1528625102)]
    public class WriteVec4CameraControllerData : CameraControllerData
    {
        protected Vec4 _Value = new Vec4();
        protected PointerRef _OutputVec4;

        /// <summary>
        /// Its hash is the shared Value hash of the other variants. Its index of 1 puts it before
        /// OutputVec4.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x6822, 0x20, null, false, 0), HashAttribute(883009459)]
        public Vec4 Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }

        [HashAttribute(-402508551), EbxFieldMeta(0x31, 0x30, typeof(CameraVec4Asset), false, 0), FieldIndex(2)]
        public PointerRef OutputVec4
        {
            get => 
                this._OutputVec4;
            set => 
                this._OutputVec4 = value;
        }
    }
}
