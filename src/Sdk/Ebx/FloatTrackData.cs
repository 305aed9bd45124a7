/*
 * Extends PropertyTrackBaseData with a reference to curve data and a float named for the value
 * after the timeline. Both accessors read and write their fields directly.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(48, 8, 64, "Timeline")]
    [GuidAttribute("540b2d7d-9203-c63f-4c15-87dbc45190e3")]
    [TypeInfoGuidAttribute("c63f9203-154c-db87-c451-90e367e775e3")]
    [HashAttribute(2047425987)]
    public class FloatTrackData : PropertyTrackBaseData {
        protected PointerRef _CurveData;
        protected float _PostTimelineValue;

        /// <summary>
        /// CurveData is held as a PointerRef, not a CurveData object; the field metadata names
        /// CurveData as the target type, and reading the property returns the reference itself.
        /// </summary>
        [HashAttribute(-1009176319)]
        [EbxFieldMetaAttribute(49, 88u, typeof(global::Sdk.Ebx.CurveData), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef CurveData {
            get {
                return _CurveData;
            }
            set {
                _CurveData = value;
            }
        }

        [HashAttribute(1626644238)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float PostTimelineValue {
            get {
                return _PostTimelineValue;
            }
            set {
                _PostTimelineValue = value;
            }
        }
    }
}
