/*
 * Adds three DynamicCameraFloat settings to LinearCompressorCollisionCameraControllerData, each
 * behind a plain get/set property with no checks and no side effects. The fields start filled in,
 * and a setter simply stores the value it receives.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "CamerasShared")]
    [GuidAttribute("239dcd82-31f8-a90f-e8df-1be9c7d1f2a3")]
    [HashAttribute(-457882890)]
    public class SphereLinearCompressorCollisionCameraControllerData : LinearCompressorCollisionCameraControllerData {
        /// <summary>
        /// All three fields start as new instances instead of default values, so a fresh object
        /// already holds a value in each one.
        /// </summary>
        protected DynamicCameraFloat _SphereCastColliderRadiusAtStart = new DynamicCameraFloat();
        protected DynamicCameraFloat _ColliderRadius = new DynamicCameraFloat();
        protected DynamicCameraFloat _IgnoreThreshold = new DynamicCameraFloat();
        /// <summary>
        /// FieldIndexAttribute puts ColliderRadius at 6, IgnoreThreshold at 7 and this property at
        /// 8, which differs from declaration order.
        /// </summary>
        [HashAttribute(-1017624840)]
        [EbxFieldMetaAttribute(34, 88u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public DynamicCameraFloat SphereCastColliderRadiusAtStart {
            get {
                return _SphereCastColliderRadiusAtStart;
            }
            set {
                _SphereCastColliderRadiusAtStart = value;
            }
        }
        [HashAttribute(787624581)]
        [EbxFieldMetaAttribute(34, 104u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public DynamicCameraFloat ColliderRadius {
            get {
                return _ColliderRadius;
            }
            set {
                _ColliderRadius = value;
            }
        }
        [HashAttribute(1355349442)]
        [EbxFieldMetaAttribute(34, 120u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public DynamicCameraFloat IgnoreThreshold {
            get {
                return _IgnoreThreshold;
            }
            set {
                _IgnoreThreshold = value;
            }
        }
    }
}
