namespace Sdk.Ebx {
    /// <summary>
    /// Condition variant; Entity sits at offset 40 with index 3.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "ActionTreeShared")]
    [global::GuidAttribute("4d60de1b-073a-f6a5-3612-7ba60c9af213")]
    [global::HashAttribute(-1364745512)]
    public class ATEntityConditionNode : ATConditionNode {
        protected Sdk.PointerRef _Entity;
        [global::HashAttribute(-95375946)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(ATEntityInput), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef Entity {
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
        public ATEntityConditionNode() {
        }
    }
}
