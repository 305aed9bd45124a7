/*
 * Holds two references for a curve controller definition: one whose metadata names FloatCurve and
 * one whose metadata names CameraFloatAsset. Both properties pass straight through to protected
 * fields, so subclasses can also write the fields directly.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("42ffce71-da9f-ecff-24a1-30aafbe54caf")]
    [Hash(-1141801835)]
    public class WriteFloatCurveCameraControllerData : CameraControllerData {
        protected PointerRef _Curve;
        protected PointerRef _Variable;
        [Hash(-964337067)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef Curve {
            get {
                return this._Curve;
            }
            set {
                this._Curve = value;
            }
        }
        /// <summary>
        /// Metadata here names CameraFloatAsset, unlike Curve, which names FloatCurve.
        /// </summary>
        [Hash(1364393732)]
        [EbxFieldMeta(49, 40, typeof(CameraFloatAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Variable {
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
    }
}
