/*
 * Subclasses ATConditionNode without adding fields, so it carries only its class metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    [GuidAttribute("26238cd8-f277-25d3-e96f-4b79d82988ca")]
    [HashAttribute(299645490)]
    public class ATFalseCondition : ATConditionNode {
        public ATFalseCondition() {
        }
    }
}
