/*
 * Memberless message class described solely by its GUID, hash and metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("5d80561f-609c-4331-b19c-421220847ffa")]
    [HashAttribute(-1488588717)]
    public class StreamInstallGroupInstalledMessage {
    }
}
