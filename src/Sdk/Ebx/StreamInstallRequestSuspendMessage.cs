/*
 * Declares a stateless message class marked with GUID, hash and class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("bf57457d-bc83-3496-29ec-8cbffc3a316b")]
    [HashAttribute(1432040728)]
    public class StreamInstallRequestSuspendMessage {
    }
}
