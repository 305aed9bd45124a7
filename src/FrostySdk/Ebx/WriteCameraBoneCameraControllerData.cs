/*
 * Holds a bone name typed CameraBoneName and a reference whose field metadata names
 * CameraVec3Asset. Both properties pass values straight to and from their protected fields.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(1681854114), GuidAttribute("76b3f2c7-2b27-8d6e-5908-723596ee4880")]
    public class WriteCameraBoneCameraControllerData : CameraControllerData
    {
        protected CameraBoneName _BoneName;
        protected PointerRef _OutputPosition;

        [HashAttribute(723534880), FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraVec3Asset), false, 0)]
        public PointerRef OutputPosition
        {
            get => 
                this._OutputPosition;
            set => 
                this._OutputPosition = value;
        }

        /// <summary>
        /// Index 1 puts it before OutputPosition, although it is declared second. Its hash matches
        /// BoneName in the player-bone variant.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24709, 0x20, null, false, 0), HashAttribute(-392755781)]
        public CameraBoneName BoneName
        {
            get => 
                this._BoneName;
            set => 
                this._BoneName = value;
        }
    }
}
