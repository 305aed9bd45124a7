/*
 * Pairs an int value with a reference whose field metadata names CameraIntegerAsset. The
 * properties store and return values unchanged, so any int is accepted.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("f8634957-8105-0a91-a6db-ebbf77a80193"), EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(-1481846616)]
    public class WriteIntegerCameraControllerData : CameraControllerData
    {
        protected int _Value;
        protected PointerRef _OutputInteger;

        /// <summary>
        /// Its FieldIndex of 2 puts it after Value, even though its backing field is declared
        /// first.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(0x31, 40, typeof(CameraIntegerAsset), false, 0), HashAttribute(-260811815)]
        public PointerRef OutputInteger
        {
            get => 
                this._OutputInteger;
            set => 
                this._OutputInteger = value;
        }

        [FieldIndex(1), EbxFieldMeta(24819, 0x20, null, false, 0), HashAttribute(883009459)]
        public int Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }
    }
}
