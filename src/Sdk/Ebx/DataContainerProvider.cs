/*
 * Derives from DataContainerListProvider without adding members; the DataContainerProvider_
 * classes build on it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [GuidAttribute("6a001a0f-9581-451f-f5c4-6ce09d33925c")]
    [Hash(1978955687)]
    public class DataContainerProvider : DataContainerListProvider {
    }
}
