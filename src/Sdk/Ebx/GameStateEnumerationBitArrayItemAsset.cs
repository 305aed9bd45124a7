/*
 * Stores a reference whose field metadata names GameStateEnumerationBitArrayAsset, together with
 * an int item value and a bool flag. All three are plain get/set properties over protected fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "AnimationCommon")]
    [Guid("a78b064a-7069-1c6b-bffb-a9d45535ae53")]
    [Hash(1810550271)]
    public class GameStateEnumerationBitArrayItemAsset : ValueAsset {
        protected PointerRef _EnumerationGameStateRef;
        /// <summary>
        /// ItemValue is not range-checked, so any int, including a negative one, is kept as given.
        /// </summary>
        protected int _ItemValue;
        /// <summary>
        /// DeactivateAfterTransition stays false until a caller sets it.
        /// </summary>
        protected bool _DeactivateAfterTransition;
        [Hash(-327435883), EbxFieldMeta(49, 56, typeof(GameStateEnumerationBitArrayAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EnumerationGameStateRef {
            get {
                return _EnumerationGameStateRef;
            }
            set {
                _EnumerationGameStateRef = value;
            }
        }
        [Hash(-1501387669), EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(2)]
        public int ItemValue {
            get {
                return _ItemValue;
            }
            set {
                _ItemValue = value;
            }
        }
        [Hash(1223925934), EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(3)]
        public bool DeactivateAfterTransition {
            get {
                return _DeactivateAfterTransition;
            }
            set {
                _DeactivateAfterTransition = value;
            }
        }
    }
}
