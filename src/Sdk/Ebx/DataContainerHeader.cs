/*
 * Wraps a single Guid, DataType, and gives the class value equality over it, so two headers
 * compare and hash alike whenever their Guids match.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 16, "SavedInputsStorage")]
    [GuidAttribute("39b043cc-55d7-3102-7cfb-6e8e59b1babd")]
    [Hash(-1661238774)]
    public class DataContainerHeader {
        protected System.Guid _DataType;
        
        [Hash(1671678851)]
        [EbxFieldMeta(16723, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid DataType {
            get {
                return _DataType;
            }
            set {
                _DataType = value;
            }
        }

        /// <summary>
        /// Accepts any DataContainerHeader, subclasses included, and compares the Guids by value,
        /// so two new instances that both hold Guid.Empty are equal.
        /// </summary>
        public override bool Equals(System.Object obj) {
            if (obj == null || !(obj is DataContainerHeader)) return false;
            var inst = (DataContainerHeader)obj;
            return DataType == inst.DataType;
        }

        /// <summary>
        /// Folds the one field as (FNV1Hash.Init * FNV1Hash.Prime) XOR DataType's hash, which
        /// matches how Equals compares.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ DataType.GetHashCode();
                return result;
            }
        }

    }
}
