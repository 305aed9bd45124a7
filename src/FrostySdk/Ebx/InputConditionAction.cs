/*
 * Input conditions numbered IsDown 0, WentDown 1, IsUp 2 and WentUp 3, in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "ContactCamera")]
    public enum InputConditionAction : int
    {
        InputConditionAction_IsDown,
        InputConditionAction_WentDown,
        InputConditionAction_IsUp,
        InputConditionAction_WentUp,
    }
}
