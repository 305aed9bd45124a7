/*
 * Empty message class that holds no state, only type-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("4ccc0728-7785-0fd2-03ed-3cdce536e129")]
    [HashAttribute(-1605639725)]
    public class StreamInstallRequestResumeMessage {
    }
}
