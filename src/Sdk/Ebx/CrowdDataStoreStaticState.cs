/*
 * Holds static state for a crowd data store: a crowd handle, a one-byte changed-flags field and
 * two lists of per-agent shadow records, each behind a plain get/set property. It mirrors
 * CrowdDataStoreDynamicState with CrowdHandle in place of AgentCount. The shared properties keep
 * the same hash and field-index attributes, and CrowdHandle takes field index 0. Equals and
 * GetHashCode read the same four properties in matching order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "Swarm")]
    [GuidAttribute("ba160d5b-600b-21c7-15cb-0a29dd14ca1a")]
    [HashAttribute(1355893259)]
    public class CrowdDataStoreStaticState {
        protected byte _FieldFlagChanged0;

        protected System.Collections.Generic.List<CrowdUserDataShadow> _AgentUserData = new System.Collections.Generic.List<CrowdUserDataShadow>();

        protected System.Collections.Generic.List<CrowdAgentVisibilityDataShadow> _AgentVisibilityData = new System.Collections.Generic.List<CrowdAgentVisibilityDataShadow>();

        /// <summary>
        /// Created eagerly so a new instance can be hashed. A null assigned through CrowdHandle
        /// makes GetHashCode throw.
        /// </summary>
        protected CrowdHandle _CrowdHandle = new CrowdHandle();

        public CrowdDataStoreStaticState() {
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

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }

            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-1953283272)]
        [EbxFieldMetaAttribute(34, 18u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CrowdHandle CrowdHandle {
            get {
                return _CrowdHandle;
            }

            set {
                _CrowdHandle = value;
            }
        }

        /// <summary>
        /// Accepts this type or a subclass; null or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null
                        || (obj is CrowdDataStoreStaticState) == false)
                        == true)) {
                return false;
            }
            CrowdDataStoreStaticState val = ((CrowdDataStoreStaticState)(obj));
            // The lists are matched by reference with ==, so equal contents in separate lists
            // still give false. CrowdHandle uses whatever == its own type defines.
            return (((((this.AgentUserData == val.AgentUserData)
                        && (this.AgentVisibilityData == val.AgentVisibilityData))
                        && (this.FieldFlagChanged0 == val.FieldFlagChanged0))
                        && (this.CrowdHandle == val.CrowdHandle))
                        == true);
        }

        /// <summary>
        /// Runs one multiply-then-XOR step per property, starting from FNV1Hash.Init. Any null
        /// property throws here before a result is produced.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            result = ((((result * FNV1Hash.Prime) ^ this.AgentUserData.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.AgentVisibilityData.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.CrowdHandle.GetHashCode())));
            return result;
        }
    }
}
