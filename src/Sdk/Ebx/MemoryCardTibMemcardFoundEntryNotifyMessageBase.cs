/*
 * An ebx type with no fields. Its guid and hash attributes differ from its siblings, and its class
 * metadata matches theirs.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("a8d81c83-434f-821d-e965-7005a99de43b")]
    [HashAttribute(-849249723)]
    public class MemoryCardTibMemcardFoundEntryNotifyMessageBase {
        public MemoryCardTibMemcardFoundEntryNotifyMessageBase() {
        }
    }
}
