/*
 * Orders seven priority levels as int values 0 to 6: three queue levels, then three transition
 * levels, then interrupt at the top value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("379edef3-33d1-1ca7-4259-6af21e7776bb")]
    [HashAttribute(-1135236388)]
    public enum ATQueuePriority : int {
        Priority_Queue_Low = 0,
        Priority_Queue_Normal = 1,
        Priority_Queue_High = 2,
        Priority_Transition_Low = 3,
        Priority_Transition_Normal = 4,
        Priority_Transition_High = 5,
        Priority_Interrupt = 6,
    }
}
