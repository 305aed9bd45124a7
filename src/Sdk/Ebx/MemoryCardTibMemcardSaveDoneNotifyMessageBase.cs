/*
 * An empty ebx type. It holds no state, its constructor does nothing, and only its metadata
 * attributes identify it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("75629955-b9a3-caf7-ed0b-2c48622b07e3")]
    [HashAttribute(25041773)]
    public class MemoryCardTibMemcardSaveDoneNotifyMessageBase {
        public MemoryCardTibMemcardSaveDoneNotifyMessageBase() {
        }
    }
}
