/*
 * Empty Entity subtype identified by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("9b612417-c7ee-3938-eadd-e7c20ab88c5c")]
    public class ClientPlayerInfoEntity : Entity {
    }
}
