/*
 * Three journal event groups as ints: GameEvent 0, the default, Match_Fact 1 and Broadcast_Story
 * 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("1023f707-e114-6a95-34b9-1c21e2e17aa4")]
    [HashAttribute(1181583362)]
    public enum JournalEventGrouping : int
    {
        JournalEventGrouping_GameEvent = 0,
        JournalEventGrouping_Match_Fact = 1,
        JournalEventGrouping_Broadcast_Story = 2,
    }
}
