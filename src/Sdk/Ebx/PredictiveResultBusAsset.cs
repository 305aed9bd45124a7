/*
 * Adds no members to MappedBusAsset; the predictive assets name it as their bus type.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "AnimationInteractionToolKit")]
[GuidAttribute("361b0d12-2c8d-f119-e042-dacbdbf9faa4")]
[HashAttribute(1447281418)]
public class PredictiveResultBusAsset : MappedBusAsset
{
}
