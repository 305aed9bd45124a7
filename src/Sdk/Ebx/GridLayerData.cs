/*
 * Declares a LayerData subtype that adds nothing beyond its class metadata.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 88, "Entity")]
[Guid("e5545702-bbfd-a955-18d5-82a213c86231"), Hash(1886718505)]
public class GridLayerData : LayerData {

}
}
