/*
 * Describes a client-side action that names a camera mode data reference and two flags for whether
 * to start and whether to end that mode. It is plain data; the flags are independent, both default
 * to false, and nothing here stops both from being set together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "Contact")]
    public class BWCSMAction_CameraMode : MECSMClientAction
    {
        /// <summary>
        /// CameraMode has no initialiser, so it holds the PointerRef default until a setter assigns
        /// it.
        /// </summary>
        protected PointerRef _CameraMode;

        protected bool _StartCameraMode;

        protected bool _EndCameraMode;

        [EbxFieldMeta(53, 32u, typeof(CinebotModeData), false, 0)]
        [FieldIndex(8)]
        public PointerRef CameraMode
        {
            get
            {
                return _CameraMode;
            }
            set
            {
                _CameraMode = value;
            }
        }

        [EbxFieldMeta(49325, 36u, null, false, 0)]
        [FieldIndex(9)]
        public bool StartCameraMode
        {
            get
            {
                return _StartCameraMode;
            }
            set
            {
                _StartCameraMode = value;
            }
        }

        [EbxFieldMeta(49325, 37u, null, false, 0)]
        [FieldIndex(10)]
        public bool EndCameraMode
        {
            get
            {
                return _EndCameraMode;
            }
            set
            {
                _EndCameraMode = value;
            }
        }
    }
}
