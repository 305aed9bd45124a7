/*
 * Empty AsyncOperation subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("87a0197d-6a82-8b36-a555-49d4b5646e11")]
    [Hash(-1609786725)]
    [EbxClassMeta(49, 4, 0, "GstItemsCommon")]
    public class SellItemsOperation : AsyncOperation {
    }
}
