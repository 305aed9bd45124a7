/*
 * Stores a boolean value and a reference whose field metadata names CameraBooleanAsset. Both
 * properties only read and write their protected fields, with no checks.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), GuidAttribute("265346ba-dc76-6915-4019-1df987188cef"), HashAttribute(-1536731026)]
    public class WriteBooleanCameraControllerData : CameraControllerData
    {
        protected bool _Value;
        protected PointerRef _OutputBool;

        /// <summary>
        /// Its FieldIndex of 2 puts it after Value, even though its backing field is declared
        /// first.
        /// </summary>
        [HashAttribute(-558582989), EbxFieldMeta(0x31, 40, typeof(CameraBooleanAsset), false, 0), FieldIndex(2)]
        public PointerRef OutputBool
        {
            get => 
                this._OutputBool;
            set => 
                this._OutputBool = value;
        }

        [FieldIndex(1), EbxFieldMeta(24739, 0x20, null, false, 0), HashAttribute(883009459)]
        public bool Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }
    }
}
