/*
 * Links two references in a value asset: one whose metadata names AntAsset and one whose metadata
 * names EnumerationPropertiesQueryAsset. Each is a direct get/set over a protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "AnimationCommon")]
    [Guid("a2e9d4b4-aba4-f3a0-ec27-9483b82a9a2e")]
    [Hash(-1786835430)]
    public class GameStateEnumerationPropertiesQueryAsset : ValueAsset {
        protected PointerRef _EnumerationGameStateRef;
        protected PointerRef _PropertyQueryRef;
        /// <summary>
        /// The hash on this property matches the one on the EnumerationGameStateRef properties of
        /// the enumeration item assets.
        /// </summary>
        [Hash(-327435883), EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EnumerationGameStateRef {
            get {
                return _EnumerationGameStateRef;
            }
            set {
                _EnumerationGameStateRef = value;
            }
        }
        [Hash(-16452142), EbxFieldMeta(49, 56, typeof(EnumerationPropertiesQueryAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PropertyQueryRef {
            get {
                return _PropertyQueryRef;
            }
            set {
                _PropertyQueryRef = value;
            }
        }
    }
}
