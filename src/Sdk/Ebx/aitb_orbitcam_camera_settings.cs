/*
 * An asset with three float settings, each a property over a protected field with no range check.
 * Their FieldIndex order (pitch 1, heading 2, distance 3) differs from their declaration order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameplayTestbedShared")]
    [Guid("bd73208f-5acf-a0ae-e30e-aeb190bfcf64")]
    [Hash(-1558325108)]
    public class aitb_orbitcam_camera_settings : Asset
    {
        /// <summary>
        /// FieldIndex 3 though declared first. A zero or negative value is stored as given.
        /// </summary>
        [Hash(-1359724574)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(3)]
        public float OrbitDistFromTarget
        {
            get
            {
                return _OrbitDistFromTarget;
            }
            set
            {
                _OrbitDistFromTarget = value;
            }
        }
        /// <summary>
        /// FieldIndex 1. The value is kept as a raw float, with no unit conversion.
        /// </summary>
        [Hash(-1844403446)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(1)]
        public float OrbitCamPitch
        {
            get
            {
                return _OrbitCamPitch;
            }
            set
            {
                _OrbitCamPitch = value;
            }
        }
        /// <summary>
        /// FieldIndex 2. No wrapping or clamping is applied, so large values are kept unchanged.
        /// </summary>
        [Hash(1775141346)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(2)]
        public float OrbitCamHeading
        {
            get
            {
                return _OrbitCamHeading;
            }
            set
            {
                _OrbitCamHeading = value;
            }
        }
        protected float _OrbitDistFromTarget;
        protected float _OrbitCamPitch;
        protected float _OrbitCamHeading;
    }
}
