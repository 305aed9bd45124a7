/*
 * A type made only of metadata. The attributes are its whole content, and construction does
 * nothing.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("c28070ee-8956-346f-2d0d-3fdc9b0ebf54")]
    [HashAttribute(778841184)]
    public class MemoryCardTrcResponseReceivedMessageBase {
        public MemoryCardTrcResponseReceivedMessageBase() {
        }
    }
}
