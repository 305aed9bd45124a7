/*
 * Holds three references, to a properties table, a source enum value and an enumeration, plus an
 * int property index, as plain properties over protected fields. Nothing ties PropertyIndex to the
 * size of the referenced table, so the index is stored as given, negative values included.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("ac48a1d2-1117-3187-7800-1e6e6e1439eb")]
    [Hash(-253202018)]
    public class GameStateEnumerationPropertiesFieldValueAsset : ValueAsset {
        protected PointerRef _PropertyTableRef;
        protected PointerRef _SourceEnumValueRef;
        protected PointerRef _EnumerationRef;
        protected int _PropertyIndex;
        /// <summary>
        /// Each reference's target type is named only in its EbxFieldMeta
        /// (EnumerationPropertiesTableAsset, AntAsset and AntEnumerationAsset); the PointerRef
        /// setters accept any reference.
        /// </summary>
        [Hash(1402017573), EbxFieldMeta(49, 56, typeof(EnumerationPropertiesTableAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PropertyTableRef {
            get {
                return _PropertyTableRef;
            }
            set {
                _PropertyTableRef = value;
            }
        }
        [Hash(-511770191), EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SourceEnumValueRef {
            get {
                return _SourceEnumValueRef;
            }
            set {
                _SourceEnumValueRef = value;
            }
        }
        [Hash(-876805911), EbxFieldMeta(49, 72, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef EnumerationRef {
            get {
                return _EnumerationRef;
            }
            set {
                _EnumerationRef = value;
            }
        }
        [Hash(527296444), EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(4)]
        public int PropertyIndex {
            get {
                return _PropertyIndex;
            }
            set {
                _PropertyIndex = value;
            }
        }
    }
}
