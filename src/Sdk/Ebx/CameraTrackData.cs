/*
 * Extends the physical camera track with a reference to a layered transform track and a flag about
 * translation delta cuts. Both are held behind plain properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 72, "GameplayTimeline")]
    [GuidAttribute("94877283-613a-422d-2984-8f673b1b6ab5")]
    [TypeInfoGuidAttribute("422d613a-8429-678f-3b1b-6ab5a3b9d68f")]
    [HashAttribute(1143155437)]
    public class CameraTrackData : PhysicalCameraTrackData {
        protected PointerRef _LayeredTransformTrack;
        /// <summary>
        /// Declared after _LayeredTransformTrack yet given field index 15, one below
        /// LayeredTransformTrack's 16. The bool is stored as set and is false by default.
        /// </summary>
        protected bool _IgnoreTranslationDeltaCuts;

        [HashAttribute(1639738704)]
        [EbxFieldMetaAttribute(49, 96u, typeof(LayeredTransformTrackData), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef LayeredTransformTrack {
            get {
                return _LayeredTransformTrack;
            }
            set {
                _LayeredTransformTrack = value;
            }
        }
        [HashAttribute(-1881412623)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool IgnoreTranslationDeltaCuts {
            get {
                return _IgnoreTranslationDeltaCuts;
            }
            set {
                _IgnoreTranslationDeltaCuts = value;
            }
        }
    }
}
