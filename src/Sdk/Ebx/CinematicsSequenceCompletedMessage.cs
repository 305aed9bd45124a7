/*
 * Declares no fields, so an instance carries no data beyond its type and attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("1ba0a333-e7b5-46e3-4ef0-feffcd1cd7c3")]
    [HashAttribute(1148403705)]
    public class CinematicsSequenceCompletedMessage {
        public CinematicsSequenceCompletedMessage() {
        }
    }
}
