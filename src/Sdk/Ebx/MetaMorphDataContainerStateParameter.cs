/*
 * Names one data container value by node guid and field id. It defines value equality, and an
 * FNV-1 style hash, over those three fields. Equals and GetHashCode read the same fields, so
 * instances that compare equal also hash alike, provided each field's own equality and hash agree.
 */
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 24, "MetaMorph")]
    [GuidAttribute("3ecf7a08-d587-2725-295a-d5a566b3e2fb")]
    [HashAttribute(2062065207)]
    public class MetaMorphDataContainerStateParameter {
        protected PointerRef _Value;
        protected System.Guid _NodeId;
        protected uint _FieldId;

        [HashAttribute(154159519)]
        [EbxFieldMetaAttribute(49, 0u, typeof(DataContainer), false, 0)]
        [FieldIndex(2)]
        public PointerRef Value { get { return _Value; } set { _Value = value; } }

        [HashAttribute(-873758785)]
        [EbxFieldMetaAttribute(24915, 8u, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid NodeId { get { return _NodeId; } set { _NodeId = value; } }

        [HashAttribute(947349653)]
        [EbxFieldMetaAttribute(24835, 24u, null, false, 0)]
        [FieldIndex(1)]
        public uint FieldId { get { return _FieldId; } set { _FieldId = value; } }
        public override bool Equals(object obj) {
            // The type test also accepts subclasses. A null or unrelated argument returns false
            // before the cast is reached.
            if (obj == null || (obj is MetaMorphDataContainerStateParameter) == false) {
                return false;
            }

            MetaMorphDataContainerStateParameter structObject = (MetaMorphDataContainerStateParameter)obj;
            // Value is compared with the == of PointerRef, NodeId by Guid value and FieldId
            // numerically. All three must match.
            return Value == structObject.Value &&
                   NodeId == structObject.NodeId &&
                   FieldId == structObject.FieldId;
        }
        /// <summary>
        /// Uses FNV-1 style constants: start at 2166136261 and for each field multiply by
        /// 16777619, then XOR in the field's hash.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the repeated multiplication wrap around rather than throw when
            // checked arithmetic is enabled. Written out, the result is ((Init*Prime ^
            // hValue)*Prime ^ hNodeId)*Prime ^ hFieldId, so swapping two field values generally
            // changes the hash.
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ NodeId.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldId.GetHashCode();
                return result;
            }
}
        public MetaMorphDataContainerStateParameter() {
        }
    }
}
