/*
 * Adds one reference to a layered float track to the focus-track base. The reference is a
 * PointerRef whose field attribute names LayeredFloatTrackData as its target type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "GameplayTimeline")]
    [GuidAttribute("51e3dbcb-33a5-508d-bed7-c7899fcd4da0")]
    [TypeInfoGuidAttribute("508d33a5-d7be-89c7-9fcd-4da015192e23")]
    [HashAttribute(-681681063)]
    public class CameraFocusDistanceTrackData : CameraFocusTrackBaseData {
        /// <summary>
        /// Returned and replaced exactly as given. The setter does not check what the reference
        /// points at.
        /// </summary>
        protected PointerRef _FocusDistance;

        [HashAttribute(1164348854)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LayeredFloatTrackData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef FocusDistance {
            get {
                return _FocusDistance;
            }
            set {
                _FocusDistance = value;
            }
        }
    }
}
