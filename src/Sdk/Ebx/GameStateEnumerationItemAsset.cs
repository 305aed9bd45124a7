/*
 * Pairs a reference, whose field metadata names AntAsset, with an int item value, both stored as
 * plain properties over protected fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "AnimationCommon")]
    [Guid("37948790-7933-b4e3-f96d-ab1e63ef9383")]
    [Hash(1386188548)]
    public class GameStateEnumerationItemAsset : ValueAsset {
        protected PointerRef _EnumerationGameStateRef;
        protected int _ItemValue;
        /// <summary>
        /// This property has the same hash as the same-named reference in the bit-array item asset,
        /// but its metadata names AntAsset rather than GameStateEnumerationBitArrayAsset.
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
        [Hash(-1501387669), EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(2)]
        public int ItemValue {
            get {
                return _ItemValue;
            }
            set {
                _ItemValue = value;
            }
        }
    }
}
