/*
 * Holds one float default value on top of the inherited camera-variable fields, through a plain
 * get/set property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "CamerasShared")]
    [GuidAttribute("650d38b8-da17-e340-b259-48935e22ec64")]
    [TypeInfoGuidAttribute("e340da17-59b2-9348-5e22-ec6435dd6adc")]
    [HashAttribute(621089158)]
    public class CameraFloatAsset : AngularCameraVariableAsset {
        /// <summary>
        /// Backs DefaultValue. Any float, including NaN, infinity or a negative value, is stored
        /// unchanged.
        /// </summary>
        protected float _DefaultValue;

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float DefaultValue {
            get {
                return _DefaultValue;
            }
            set {
                _DefaultValue = value;
            }
        }
    }
}
