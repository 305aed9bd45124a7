/*
 * Declares an empty ebx type. It has no fields, only its metadata attributes and a parameterless
 * constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("686d91c7-0e99-9185-c7fb-14434277b3c2")]
    [HashAttribute(-99969964)]
    public class MemoryCardTibMemcardFindDoneNotifyMessageBase {
        public MemoryCardTibMemcardFindDoneNotifyMessageBase() {
        }
    }
}
