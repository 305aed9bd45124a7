/*
 * Declares a memberless message class tagged with GUID, hash and class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("bad9f3d2-9251-560f-c556-1be6878f00eb")]
    [HashAttribute(-1609123928)]
    public class StreamInstallInstallationFailedMessage {
    }
}
