namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields; its behaviour comes from its type alone.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "ActionTreeShared")]
    [global::GuidAttribute("26238cd8-f277-25d3-e96f-4b79d82988ca")]
    [global::HashAttribute(299645490)]
    public class ATFalseCondition : ATConditionNode {
        public ATFalseCondition() {
        }
    }
}
