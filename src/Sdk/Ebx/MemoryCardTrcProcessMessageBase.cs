/*
 * An ebx type with no fields or behavior. Its metadata attributes are all that identify it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 255, 0, "FootballShared")]
    [GuidAttribute("9b6265ad-e0d7-3e0f-b97c-eed09bc8331e")]
    [HashAttribute(1785743188)]
    public class MemoryCardTrcProcessMessageBase {
        public MemoryCardTrcProcessMessageBase() {
        }
    }
}
