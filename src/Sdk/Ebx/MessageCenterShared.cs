/*
 * Declares listener group and message group enums whose members carry explicit, non-sequential
 * 32-bit values rather than indices.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "MessageCenterShared")]
    [Guid("fdb51e29-8ba6-890d-2eb4-1392f7a3409e")]
    [TypeInfoGuid("890d8ba6-b42e-9213-f7a3-409e00722787")]
    [Hash(1631420179)]
    public enum MessageCenter_ListenerGroup
    {
        /// <summary>
        /// Neither listener group is 0, so a default field names no member; code must store and
        /// compare these exact numbers.
        /// </summary>
        MessageListenerGroup_Broadcasting = -528608017,
        MessageListenerGroup_Default = 1404516955,
    }

    [EbxClassMeta(24704, 8, 4, "MessageCenterShared")]
    [Guid("0430d429-bede-17cd-217b-440df857573e")]
    [TypeInfoGuid("17cdbede-7b21-0d44-f857-573efd48fa5c")]
    [Hash(1154603797)]
    public enum MessageCenter_MessageGroup
    {
        /// <summary>
        /// The three message groups follow the same rule: none is 0, and the declared order is
        /// numeric, not meaningful.
        /// </summary>
        MessageGroup_System = -1192323957,
        MessageGroup_Default = -667889787,
        MessageGroup_Gameplay = 907284484,
    }
}
