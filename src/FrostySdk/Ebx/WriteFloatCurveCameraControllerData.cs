/*
 * Links two references: one whose field metadata names FloatCurve and one naming CameraFloatAsset.
 * The getters and setters only copy to and from protected fields.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared"), HashAttribute(-1141801835), GuidAttribute("42ffce71-da9f-ecff-24a1-30aafbe54caf")]
    public class WriteFloatCurveCameraControllerData : CameraControllerData
    {
        protected PointerRef _Curve;
        protected PointerRef _Variable;

        [FieldIndex(1), EbxFieldMeta(0x31, 0x20, typeof(FloatCurve), false, 0), HashAttribute(-964337067)]
        public PointerRef Curve
        {
            get => 
                this._Curve;
            set => 
                this._Curve = value;
        }

        /// <summary>
        /// Its hash is the same as the Variable field in the schematic variants, whose metadata
        /// names other asset types.
        /// </summary>
        [HashAttribute(1364393732), EbxFieldMeta(0x31, 40, typeof(CameraFloatAsset), false, 0), FieldIndex(2)]
        public PointerRef Variable
        {
            get => 
                this._Variable;
            set => 
                this._Variable = value;
        }
    }
}
