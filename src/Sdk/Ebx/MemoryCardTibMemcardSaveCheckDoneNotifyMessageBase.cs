/*
 * A type with no members. Its only content is its metadata attributes and an empty public
 * constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("48aab228-8d61-e533-0834-4ea1974034b0")]
    [HashAttribute(-184722729)]
    public class MemoryCardTibMemcardSaveCheckDoneNotifyMessageBase {
        public MemoryCardTibMemcardSaveCheckDoneNotifyMessageBase() {
        }
    }
}
