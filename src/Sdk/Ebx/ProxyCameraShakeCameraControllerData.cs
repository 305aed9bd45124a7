/*
 * Adds three settings to CameraControllerData: the DynamicCameraBoolean ApplyShakePostEvaluation,
 * plus EnableTimeDilation and TimeDilationDeltaType. Each property stores and returns its value
 * unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("35af54cd-51d6-1ace-1a62-18c4af9c3db5")]
    [HashAttribute(-1671121680)]
    public class ProxyCameraShakeCameraControllerData : CameraControllerData
    {

        [HashAttribute(1748954551)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        public DynamicCameraBoolean ApplyShakePostEvaluation {
            get {
                return this._ApplyShakePostEvaluation;
            }
            set {
                this._ApplyShakePostEvaluation = value;
            }
        }

        /// <summary>
        /// It is declared before EnableTimeDilation, yet its field index 3 is higher than that
        /// property's 2. Nothing here limits this value to the case where EnableTimeDilation is
        /// true.
        /// </summary>
        [HashAttribute(1497528127)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        public TimeDeltaType TimeDilationDeltaType {
            get {
                return this._TimeDilationDeltaType;
            }
            set {
                this._TimeDilationDeltaType = value;
            }
        }

        [HashAttribute(761767439)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
        public bool EnableTimeDilation {
            get {
                return this._EnableTimeDilation;
            }
            set {
                this._EnableTimeDilation = value;
            }
        }

        /// <summary>
        /// Created at construction, so the getter returns an instance until another value is
        /// assigned. The other two fields start at false and at the enum's zero value.
        /// </summary>
        protected DynamicCameraBoolean _ApplyShakePostEvaluation = new DynamicCameraBoolean();

        protected TimeDeltaType _TimeDilationDeltaType;

        protected bool _EnableTimeDilation;
    }
}
