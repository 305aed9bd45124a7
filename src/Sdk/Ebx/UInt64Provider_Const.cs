/*
 * A UInt64Provider that stores one fixed unsigned 64-bit value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("f77e4590-496f-6a46-cdc7-67f1381dd3eb")]
    [HashAttribute(-1583600213)]
    public class UInt64Provider_Const : global::Sdk.Ebx.UInt64Provider {
        [HashAttribute(-898919311)]
        [EbxFieldMetaAttribute(16675, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong ConstValue {
            get {
                return this._ConstValue;
            }
            set {
                this._ConstValue = value;
            }
        }
        protected ulong _ConstValue;
    }
}
