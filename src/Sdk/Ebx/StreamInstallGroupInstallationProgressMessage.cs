/*
 * Empty message class with no members; its attributes supply a GUID, a hash and class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("d8791466-f7a2-e87b-c719-5a23d44bc153")]
    [HashAttribute(1279117997)]
    public class StreamInstallGroupInstallationProgressMessage {
    }
}
