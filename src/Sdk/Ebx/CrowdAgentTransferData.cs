/*
 * Holds a buffer count and an enabled flag as a value-like pair. Equals and GetHashCode depend
 * only on these two fields, so two instances with the same values compare equal and hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 8, "Swarm")]
    [GuidAttribute("b8f654c6-cb06-f23f-c286-1fa0f391caf3")]
    [TypeInfoGuidAttribute("f23fcb06-86c2-a01f-f391-caf31cfbcb90")]
    [HashAttribute(-792840224)]
    public class CrowdAgentTransferData {
        [HashAttribute(37465814)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int AditionalAgentTransferBufferCount {
            get {
                return _AditionalAgentTransferBufferCount;
            }
            set {
                _AditionalAgentTransferBufferCount = value;
            }
        }

        [HashAttribute(-672334386)]
        [EbxFieldMeta(16547, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool CrowdAgentTransferEnabled {
            get {
                return _CrowdAgentTransferEnabled;
            }
            set {
                _CrowdAgentTransferEnabled = value;
            }
        }

        public override bool Equals(object obj) {
            // The is test rejects null and any other type. It also accepts a subclass instance,
            // which is then compared on these two fields alone.
            if (obj == null || !(obj is CrowdAgentTransferData))
                return false;
            CrowdAgentTransferData o = (CrowdAgentTransferData)obj;
            return _AditionalAgentTransferBufferCount == o._AditionalAgentTransferBufferCount && _CrowdAgentTransferEnabled == o._CrowdAgentTransferEnabled;
        }

        public override int GetHashCode() {
            // unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // build. Because * binds tighter than ^, the result is ((Init * Prime) ^ hash(count))
            // * Prime ^ hash(enabled).
            unchecked {
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ _AditionalAgentTransferBufferCount.GetHashCode()) * FNV1Hash.Prime ^ _CrowdAgentTransferEnabled.GetHashCode();
            }
        }

        protected int _AditionalAgentTransferBufferCount;
        protected bool _CrowdAgentTransferEnabled;
    }
}
