/*
 * Declares the shake asset and the camera controller types that use it. CameraShakeAsset points to
 * a root pattern, and CameraShakeCameraControllerData points to such an asset, so controller data
 * reaches pattern data through two PointerRef hops. The controller class itself adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("64f2d19e-9283-3ff6-d8ea-86bb1ba1065d")]
    [Hash(1375094556)]
    public class CameraShakeAsset : DataContainerPolicyAsset
    {
        protected PointerRef _RootPattern;
        /// <summary>
        /// The field meta names CameraShakePatternData as the type tagged on this reference, but
        /// the setter accepts any PointerRef without checking it.
        /// </summary>
        [Hash(-1428555167), EbxFieldMeta(49, 32, typeof(CameraShakePatternData), false, 0)]
        [FieldIndex(1)]
        public PointerRef RootPattern
        {
            get { return _RootPattern; }
            set { _RootPattern = value; }
        }
    }

    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("f43a10b0-dfb0-628c-972b-0ae3961a3d0b")]
    [Hash(-1837643827)]
    public class CameraShakeCameraController : CameraController
    {
    }

    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("465e9761-f6bb-7a3e-57b2-153ec1ae38ab")]
    [Hash(-623544902)]
    public class CameraShakeCameraControllerData : CameraControllerData
    {
        protected PointerRef _Shake;
        [Hash(-1260159158), EbxFieldMeta(49, 32, typeof(CameraShakeAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Shake
        {
            get { return _Shake; }
            set { _Shake = value; }
        }
        protected TimeDeltaType _TimeDilationDeltaType;
        [Hash(1497528127), EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(3)]
        public TimeDeltaType TimeDilationDeltaType
        {
            get { return _TimeDilationDeltaType; }
            set { _TimeDilationDeltaType = value; }
        }
        protected bool _EnableTimeDilation;
        /// <summary>
        /// EnableTimeDilation has FieldIndex 2 but is declared after TimeDilationDeltaType, which
        /// has index 3, so declaration order and FieldIndex order differ here.
        /// </summary>
        [Hash(761767439), EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(2)]
        public bool EnableTimeDilation
        {
            get { return _EnableTimeDilation; }
            set { _EnableTimeDilation = value; }
        }
    }
}
