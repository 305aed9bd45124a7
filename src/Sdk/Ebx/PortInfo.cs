/*
 * Describes one port as a type reference plus a 32-bit hash. Equals and GetHashCode are overridden
 * so that two ports compare by these two values rather than by object identity. Both methods read
 * PortType first and then PortHash, and the hash mixes the two in that order.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 16, "RiggingShared")]
    [GuidAttribute("eb03a146-92e4-f255-05e3-8b7ed970a2df")]
    [TypeInfoGuidAttribute("f25592e4-e305-7e8b-d970-a2df1d10700f")]
    [HashAttribute(1264962912)]
    public class PortInfo {
        public PortInfo() {
        }

        protected TypeRef _PortType = new TypeRef();
        [HashAttribute(-1050043050)]
        [EbxFieldMetaAttribute(403, 0, null, false)]
        [FieldIndexAttribute(1)]
        public TypeRef PortType {
            get {
                return _PortType;
            }
            set {
                _PortType = value;
            }
        }
        protected uint _PortHash;
        [HashAttribute(2142433854)]
        [EbxFieldMetaAttribute(16643, 8, null, false)]
        [FieldIndexAttribute(0)]
        public uint PortHash {
            get {
                return _PortHash;
            }
            set {
                _PortHash = value;
            }
        }

        /// <summary>
        /// PortType is compared by value, so equal type references held in separate instances
        /// make two ports equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PortInfo))
            {
                return false;
            }
            PortInfo d = (PortInfo)obj;
            // Both the type reference and the hash must match. How PortType compares depends on
            // TypeRef's == operator.
            return PortType == d.PortType && PortHash == d.PortHash;
        }

        public override int GetHashCode()
        {
            // Same FNV-style step as elsewhere: Init times Prime, XOR the PortType hash, multiply
            // by Prime, then XOR PortHash, whose uint hash is its own bits.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PortType.GetHashCode()) * FNV1Hash.Prime ^ PortHash.GetHashCode();
        }
    }
}
