/*
 * Declares a BlueprintTemplate subclass that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "Entity")]
    [GuidAttribute("21fd33ea-5b17-bf29-2872-3893f569f149")]
    [Hash(1533875171)]
    public class DataContainerCollectionBlueprintTemplate : BlueprintTemplate {
    }
}
