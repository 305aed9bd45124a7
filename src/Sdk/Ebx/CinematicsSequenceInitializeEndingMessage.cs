/*
 * Has no fields; its type and attributes are all that tell it apart from the other sequence
 * messages.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("a96cb4d3-d4de-95b6-b266-cf7ebf390578")]
    [HashAttribute(-520472227)]
    public class CinematicsSequenceInitializeEndingMessage {
        public CinematicsSequenceInitializeEndingMessage() {
        }
    }
}
