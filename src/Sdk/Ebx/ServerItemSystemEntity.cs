/*
 * Empty ItemSystemEntity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("9fd77193-c2fd-c0c1-2f7b-bcab667c719d")]
    [Hash(2067700793)]
    [EbxClassMeta(49, 4, 0, "GstItemsServer")]
    public class ServerItemSystemEntity : ItemSystemEntity {
    }
}
