/*
 * A float value tagged with a node guid and a field id, with Equals and GetHashCode over all three
 * fields. Value is a float here, where MetaMorphDataContainerStateParameter holds a PointerRef, so
 * equality on it is a plain numeric comparison.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 24, "MetaMorph")]
    [GuidAttribute("0d6916d9-d5ed-e45c-10b5-278916d78861")]
    [HashAttribute(-6931319)]
    public class MetaMorphFloatStateParameter {
        protected System.Guid _NodeId;
        protected float _Value;
        protected uint _FieldId;

        [HashAttribute(-873758785)]
        [EbxFieldMetaAttribute(24915, 0u, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid NodeId { get { return _NodeId; } set { _NodeId = value; } }

        [HashAttribute(154159519)]
        [EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        [FieldIndex(2)]
        public float Value { get { return _Value; } set { _Value = value; } }

        [HashAttribute(947349653)]
        [EbxFieldMetaAttribute(24835, 20u, null, false, 0)]
        [FieldIndex(1)]
        public uint FieldId { get { return _FieldId; } set { _FieldId = value; } }
        public override bool Equals(object obj) {
            // Returns false for null or an unrelated type before the cast, so the cast that
            // follows cannot fail.
            if (obj == null || (obj is MetaMorphFloatStateParameter) == false) {
                return false;
            }

            MetaMorphFloatStateParameter structObject = (MetaMorphFloatStateParameter)obj;
            // Value uses float ==, so it must match exactly, with no tolerance. NodeId compares by
            // Guid value and FieldId numerically.
            return NodeId == structObject.NodeId &&
                   Value == structObject.Value &&
                   FieldId == structObject.FieldId;
        }
        public override int GetHashCode() {
            // Mixes the fields in the order NodeId, Value, FieldId, the same order Equals checks
            // them. Reordering these lines would change every hash produced.
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ NodeId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldId.GetHashCode();
                return result;
            }
}
        public MetaMorphFloatStateParameter() {
        }
    }
}
