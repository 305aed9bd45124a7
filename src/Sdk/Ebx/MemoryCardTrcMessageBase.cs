/*
 * Carries no data. Only its guid, hash and class metadata attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("f1c7c921-002d-293f-7c9e-7208acbb6ba9")]
    [HashAttribute(-1731166833)]
    public class MemoryCardTrcMessageBase {
        public MemoryCardTrcMessageBase() {
        }
    }
}
