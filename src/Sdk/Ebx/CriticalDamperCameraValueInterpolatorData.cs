/*
 * Camera value interpolator data that adds one damping setting, held as a DynamicCameraFloat with
 * no logic of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("eb3ae779-c69d-b0b7-1dd6-55aa5ebaf4ed")]
    [HashAttribute(-1194598150)]
    public class CriticalDamperCameraValueInterpolatorData : CameraValueInterpolatorData
    {
        /// <summary>
        /// Starts as a new instance, so the getter returns an object until a caller assigns null,
        /// which the setter does not reject.
        /// </summary>
        protected DynamicCameraFloat _DampingFactor = new DynamicCameraFloat();

        [FieldIndexAttribute(0)]
        [HashAttribute(608523912)]
        [EbxFieldMetaAttribute(34, 24, null, false, 0)]
        public DynamicCameraFloat DampingFactor
        {
            get { return _DampingFactor; }
            set { _DampingFactor = value; }
        }
    }
}
