/*
 * Pairs a named parameter with a four-component vector value and a parameter-database key, all
 * exposed as plain get/set properties. GetHashCode folds the three members in the order Equals
 * checks them, ParamValue first.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 32, "Swarm")]
    [GuidAttribute("1857ef5b-7b8c-985e-7eb2-781a0566b5c3")]
    [HashAttribute(-2074980317)]
    public class CrowdDynamicVec4Param {
        /// <summary>
        /// Left unassigned by the constructor, unlike the other two members, which start as new
        /// instances.
        /// </summary>
        protected CString _ParamName;

        protected global::Sdk.Ebx.Vec4 _ParamValue = new global::Sdk.Ebx.Vec4();

        protected global::Sdk.Ebx.ParamDbKeyData _EsParamKey = new global::Sdk.Ebx.ParamDbKeyData();

        public CrowdDynamicVec4Param() {
        }

        [HashAttribute(-73862708)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec4 ParamValue {
            get {
                return _ParamValue;
            }

            set {
                _ParamValue = value;
            }
        }

        [HashAttribute(-908200103)]
        [EbxFieldMetaAttribute(115, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ParamName {
            get {
                return _ParamName;
            }

            set {
                _ParamName = value;
            }
        }

        [HashAttribute(-1706766707)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.ParamDbKeyData EsParamKey {
            get {
                return _EsParamKey;
            }

            set {
                _EsParamKey = value;
            }
        }

        /// <summary>
        /// ParamValue and EsParamKey are compared by value through their own Equals. ParamName is
        /// compared as string content.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null
                        || (obj is CrowdDynamicVec4Param) == false)
                        == true)) {
                return false;
            }
            CrowdDynamicVec4Param val = ((CrowdDynamicVec4Param)(obj));
            // object.Equals(a, b) returns true when both are null and false when only one is;
            // otherwise it calls a.Equals(b). Null vectors or keys therefore do not throw here.
            return (((object.Equals(this.ParamValue, val.ParamValue))
                        && (this.ParamName == val.ParamName))
                        && (object.Equals(this.EsParamKey, val.EsParamKey)));
        }

        /// <summary>
        /// Seeds with FNV1Hash.Init and applies a multiply-then-XOR step per member. Unlike Equals,
        /// it calls GetHashCode directly, so a null ParamValue or EsParamKey throws before a result
        /// is returned.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            result = ((((result * FNV1Hash.Prime) ^ this.ParamValue.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.ParamName.GetHashCode())));
            result = ((((result * FNV1Hash.Prime) ^ this.EsParamKey.GetHashCode())));
            return result;
        }
    }
}
