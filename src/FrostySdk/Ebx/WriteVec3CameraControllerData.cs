/*
 * Pairs a Vec3 value with a reference whose field metadata names CameraVec3Asset. Both properties
 * pass values straight through to protected fields, and the setter replaces the whole value.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("b4a43105-2f0f-a63e-57ee-a8018118af39"), EbxClassMeta(0x31, 0x10, 0x30, "CamerasShared"), HashAttribute(-1995005981)]
    public class WriteVec3CameraControllerData : CameraControllerData
    {
        protected Vec3 _Value = new Vec3();
        protected PointerRef _OutputVec3;

        [EbxFieldMeta(0x6822, 0x20, null, false, 0), HashAttribute(883009459), FieldIndex(1)]
        public Vec3 Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }

        /// <summary>
        /// Index 2, after Value. Its class metadata matches WriteVec4CameraControllerData, but its
        /// hash differs from OutputVec4's.
        /// </summary>
        [HashAttribute(-247121465), EbxFieldMeta(0x31, 0x30, typeof(CameraVec3Asset), false, 0), FieldIndex(2)]
        public PointerRef OutputVec3
        {
            get => 
                this._OutputVec3;
            set => 
                this._OutputVec3 = value;
        }
    }
}
