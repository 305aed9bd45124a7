/*
 * Empty BusAsset subtype that adds no members, only its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationInteractionToolKit")]
    [GuidAttribute("51315571-1a78-8b88-382e-b2f40eee9ed0")]
    [HashAttribute(722093571)]
    public class PieWedgeResultBusAsset : BusAsset {
    }
}
