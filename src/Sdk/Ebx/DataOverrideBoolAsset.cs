/*
 * Extends DataOverrideAsset with one bool, Value, at FieldIndex 1. A new instance holds false
 * until set, and the setter stores any value without checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "AnimationRigging")]
    [GuidAttribute("d41e5c25-e12c-326d-6f86-0f4c5419ead2")]
    [Hash(1354684735)]
    public class DataOverrideBoolAsset : DataOverrideAsset {
        protected System.Boolean _Value;
        
        [Hash(883009459)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(1)]
        public System.Boolean Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    }
}
