/*
 * Declares a LayerDataTemplate subtype with no members of its own.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("f38e9e58-b801-e007-66b6-f992e49d2269"), Hash(347996465)]
public class GridLayerDataTemplate : LayerDataTemplate {

}
}
