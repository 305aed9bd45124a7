namespace Sdk.Ebx {
    /// <summary>
    /// Command variant; its base leaves Entity at offset 32.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ActionTreeShared")]
    [global::GuidAttribute("4008e4a4-fc03-9f60-9670-4e7de2888a4f")]
    [global::HashAttribute(1930995555)]
    public class ATEntityCommandNode : ATCommandNode {
        protected Sdk.PointerRef _Entity;
        [global::HashAttribute(-95375946)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(ATEntityInput), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityCommandNode() {
        }
    }
}
