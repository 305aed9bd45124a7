/*
 * Memberless message class whose identity comes from its GUID and hash attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("c70ed2fe-4bb0-0949-335d-e927044bc287")]
    [HashAttribute(-1858704190)]
    public class StreamInstallInstallationProgressMessage {
    }
}
