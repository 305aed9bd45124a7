/*
 * Empty message type that carries nothing beyond its GUID, hash and class-meta attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("5028f912-a99f-1a79-064c-751f9c7db862")]
    [HashAttribute(-1478101122)]
    public class StreamInstallInstallationCompletedMessage {
    }
}
