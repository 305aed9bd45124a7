/*
 * Entity data that adds one reference, Provider, to what ProviderEntityData already holds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "DataProviders")]
    [GuidAttribute("ebff09df-043a-45d0-3dcf-34cb065cf912")]
    [HashAttribute(1090426374)]
    public class UInt64ProviderEntityData : global::Sdk.Ebx.ProviderEntityData {
        [HashAttribute(-1923688775)]
        [EbxFieldMetaAttribute(49, 56u, typeof (global::Sdk.Ebx.UInt64Provider), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Provider {
            get {
                return this._Provider;
            }
            set {
                this._Provider = value;
            }
        }
        protected PointerRef _Provider;
    }
}
