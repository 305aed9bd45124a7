/*
 * Pairs a TypeInfoRef with a list of DataDefinedTypeInstanceFieldValue entries, and both are
 * created new at construction. Equality and hashing combine the two, but the list takes part by
 * reference rather than by content.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 24, "Reflection")]
    [GuidAttribute("4b306ad5-8ea7-6659-6004-6f9f2b240d9d")]
    [Hash(-262548057)]
    public class DataDefinedStructValue {
        protected TypeInfoRef _TypeRef = new TypeInfoRef();
        protected System.Collections.Generic.List<DataDefinedTypeInstanceFieldValue> _FieldValues = new System.Collections.Generic.List<DataDefinedTypeInstanceFieldValue>();
        
        [Hash(326499829)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public TypeInfoRef TypeRef {
            get {
                return _TypeRef;
            }
            set {
                _TypeRef = value;
            }
        }
        
        [Hash(2120621391)]
        [EbxFieldMeta(68, 16, typeof(DataDefinedTypeInstanceFieldValue), true, 32)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<DataDefinedTypeInstanceFieldValue> FieldValues {
            get {
                return _FieldValues;
            }
            set {
                _FieldValues = value;
            }
        }

        /// <summary>
        /// List&lt;T&gt; does not overload ==, so FieldValues matches only when both instances
        /// share one list object; two separately built lists with equal entries make Equals return
        /// false.
        /// </summary>
        public override bool Equals(System.Object obj) {
            if (obj == null || !(obj is DataDefinedStructValue)) return false;
            var inst = (DataDefinedStructValue)obj;
            return TypeRef == inst.TypeRef && FieldValues == inst.FieldValues;
        }

        /// <summary>
        /// Mirrors Equals, because the list's default GetHashCode is per object and so agrees with
        /// the reference comparison. The fold starts at Init, then multiplies by Prime and XORs,
        /// TypeRef first.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ TypeRef.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldValues.GetHashCode();
                return result;
            }
        }

    }
}
