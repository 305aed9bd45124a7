namespace Sdk.Ebx {
    /// <summary>
    /// Adds one pointer field to CameraFocusTrackBaseData, stored at offset 56.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "GameplayTimeline")]
    [global::GuidAttribute("51e3dbcb-33a5-508d-bed7-c7899fcd4da0")]
    [global::TypeInfoGuidAttribute("508d33a5-d7be-89c7-9fcd-4da015192e23")]
    [global::HashAttribute(-681681063)]
    public class CameraFocusDistanceTrackData : CameraFocusTrackBaseData {
        protected global::Sdk.PointerRef _FocusDistance;

        /// <summary>
        /// The pointer's declared target type is LayeredFloatTrackData; the other focus track uses
        /// a transform track instead.
        /// </summary>
        [global::HashAttribute(1164348854)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(LayeredFloatTrackData), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef FocusDistance {
            get {
                return _FocusDistance;
            }
            set {
                _FocusDistance = value;
            }
        }
    }
}
