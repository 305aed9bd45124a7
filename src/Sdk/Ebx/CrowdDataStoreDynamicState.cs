/*
 * Holds per-frame data for a crowd data store: an agent count, a one-byte changed-flags field and
 * two lists of per-agent shadow records, each behind a plain get/set property with no checks.
 * Attributes on the class and properties carry a GUID, hashes and field indices that tie each
 * member to its Ebx layout. Field indices do not follow declaration order: AgentCount is index 0
 * although it is declared after the lists. Equals and GetHashCode read the same four properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "Swarm")]
    [GuidAttribute("7d5ec738-f3b0-50b5-1945-142b5f592425")]
    [HashAttribute(1622990264)]
    public class CrowdDataStoreDynamicState {
        protected uint _AgentCount;

        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Starts as an empty list, so a new instance can be hashed. Assigning null through
        /// AgentUserData makes GetHashCode throw a NullReferenceException.
        /// </summary>
        protected System.Collections.Generic.List<CrowdUserDataShadow> _AgentUserData = new System.Collections.Generic.List<CrowdUserDataShadow>();

        protected System.Collections.Generic.List<CrowdAgentVisibilityDataShadow> _AgentVisibilityData = new System.Collections.Generic.List<CrowdAgentVisibilityDataShadow>();

        public CrowdDataStoreDynamicState() {
        }

        [HashAttribute(-623419761)]
        [EbxFieldMetaAttribute(68, 0u, typeof(CrowdUserDataShadow), true, 16418)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<CrowdUserDataShadow> AgentUserData {
            get {
                return _AgentUserData;
            }

            set {
                _AgentUserData = value;
            }
        }

        [HashAttribute(384199146)]
        [EbxFieldMetaAttribute(68, 8u, typeof(CrowdAgentVisibilityDataShadow), true, 16418)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<CrowdAgentVisibilityDataShadow> AgentVisibilityData {
            get {
                return _AgentVisibilityData;
            }

            set {
                _AgentVisibilityData = value;
            }
        }

        [HashAttribute(-932306091)]
        [EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint AgentCount {
            get {
                return _AgentCount;
            }

            set {
                _AgentCount = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 20u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }

            set {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass of
        /// it.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null
                        || (obj is CrowdDataStoreDynamicState) == false)
                        == true)) {
                return false;
            }
            CrowdDataStoreDynamicState val = ((CrowdDataStoreDynamicState)(obj));
            // The lists are compared with ==, which for List<T> compares references. Two states
            // holding separate lists with identical contents are not equal; states sharing one
            // list instance are.
            return (((((this.AgentUserData == val.AgentUserData)
                        && (this.AgentVisibilityData == val.AgentVisibilityData))
                        && (this.AgentCount == val.AgentCount))
                        && (this.FieldFlagChanged0 == val.FieldFlagChanged0))
                        == true);
        }

        /// <summary>
        /// Folds each property into an accumulator seeded with FNV1Hash.Init by multiplying by
        /// FNV1Hash.Prime and then XORing in the property's hash. The order is fixed, so swapping
        /// two values usually changes the result. The list hashes are reference based, which
        /// matches how Equals treats the lists.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            result = ((((result * FNV1Hash.Prime) ^ this.AgentUserData.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.AgentVisibilityData.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.AgentCount.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode())));
            return result;
        }
    }
}
