/*
 * Pairs a reference to a layered transform track with a fallback float focus distance. Both are
 * plain stored values behind get/set properties with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "GameplayTimeline")]
    [GuidAttribute("82e245cb-f605-e9e5-86c5-d66a9cfbc74e")]
    [TypeInfoGuidAttribute("e9e5f605-c586-6ad6-9cfb-c74e7eb7e90d")]
    [HashAttribute(-1177072864)]
    public class CameraFocusTransformTrackData : CameraFocusTrackBaseData {
        protected PointerRef _FocusTransform;
        /// <summary>
        /// Declared after _FocusTransform but tagged with field index 9, one below FocusTransform's
        /// 10, so declaration order and field index order differ here. Any float, zero or negative
        /// included, is kept as set.
        /// </summary>
        protected float _DefaultFocusDistance;

        [HashAttribute(595947866)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LayeredTransformTrackData), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef FocusTransform {
            get {
                return _FocusTransform;
            }
            set {
                _FocusTransform = value;
            }
        }
        [HashAttribute(1532874451)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float DefaultFocusDistance {
            get {
                return _DefaultFocusDistance;
            }
            set {
                _DefaultFocusDistance = value;
            }
        }
    }
}
