/*
 * Wraps one GUID as a value-compared identifier. Equals and GetHashCode both depend solely on
 * StreamNodeGuid, so two instances with the same GUID act as the same hash key.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 16, "LiveStream")]
    [GuidAttribute("e8943356-89c9-2eda-97d4-ff9fd39f1c27")]
    [HashAttribute(507211335)]
    public class StreamNodeId {
        protected System.Guid _StreamNodeGuid;

        [HashAttribute(-62867613)]
        [EbxFieldMetaAttribute(16723, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid StreamNodeGuid {
            get { return _StreamNodeGuid; }
            set { _StreamNodeGuid = value; }
        }

        /// <summary>
        /// Returns false for null or for any object the as-cast cannot turn into a StreamNodeId;
        /// otherwise it compares the two GUIDs by value.
        /// </summary>
        public override bool Equals(object obj) {
            StreamNodeId other = obj as StreamNodeId;
            if (other == null) {
                return false;
            }
            return StreamNodeGuid == other.StreamNodeGuid;
        }

        /// <summary>
        /// The hash changes whenever StreamNodeGuid changes, so an instance must not be mutated
        /// while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ StreamNodeGuid.GetHashCode();
                return hash;
            }
        }
    }
}
