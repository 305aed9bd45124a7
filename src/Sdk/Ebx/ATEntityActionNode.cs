namespace Sdk.Ebx {
    /// <summary>
    /// Entity sits at 48 here but at 32 or 40 in the other entity nodes, because each base type has
    /// a different size.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "ActionTreeShared")]
    [global::GuidAttribute("090059db-6a3a-03ab-ede4-0fd5b4653403")]
    [global::HashAttribute(41975177)]
    public class ATEntityActionNode : ATActionNode {
        protected Sdk.PointerRef _Entity;
        [global::HashAttribute(-95375946)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(ATEntityInput), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityActionNode() {
        }
    }
}
