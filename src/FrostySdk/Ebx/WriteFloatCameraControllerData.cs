/*
 * Pairs a float value with a reference whose field metadata names CameraFloatAsset. Both
 * properties pass values straight through to protected fields.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(-1772598109), GuidAttribute("2e79af29-1143-3635-63c4-d307ea084d83")]
    public class WriteFloatCameraControllerData : CameraControllerData
    {
        protected float _Value;
        protected PointerRef _OutputFloat;

        [EbxFieldMeta(0x31, 40, typeof(CameraFloatAsset), false, 0), HashAttribute(148895876), FieldIndex(2)]
        public PointerRef OutputFloat
        {
            get => 
                this._OutputFloat;
            set => 
                this._OutputFloat = value;
        }

        /// <summary>
        /// Its hash is the same as the Value fields of the boolean, integer, vector and transform
        /// variants, though the type differs here.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24883, 0x20, null, false, 0), HashAttribute(883009459)]
        public float Value
        {
            get => 
                this._Value;
            set => 
                this._Value = value;
        }
    }
}
