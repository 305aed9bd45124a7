/*
 * Adds no members to ATInputArrayProperty; ATDelayCondition names it as the target type of
 * Conditions.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    [GuidAttribute("55d27c66-1e6f-0aac-9bd6-e89170c213be")]
    [HashAttribute(-1839621951)]
    public class ATConditionArrayInput : ATInputArrayProperty {
        public ATConditionArrayInput() {
        }
    }
}
