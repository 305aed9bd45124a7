/*
 * Adds no members to ATInputProperty; ATExecuteAction names it as the target type of If.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    [GuidAttribute("ff9c3eb4-be29-9f29-92e4-a221b637f32b")]
    [HashAttribute(986738918)]
    public class ATConditionInput : ATInputProperty {
        public ATConditionInput() {
        }
    }
}
