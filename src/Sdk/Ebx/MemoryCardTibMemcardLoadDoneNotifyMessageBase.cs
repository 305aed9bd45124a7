/*
 * An ebx type with no fields. It shares class metadata with the other memory card message bases
 * and differs only in guid and hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("8c518dca-4365-a9dc-818f-528112ba48f9")]
    [HashAttribute(642402807)]
    public class MemoryCardTibMemcardLoadDoneNotifyMessageBase {
        public MemoryCardTibMemcardLoadDoneNotifyMessageBase() {
        }
    }
}
