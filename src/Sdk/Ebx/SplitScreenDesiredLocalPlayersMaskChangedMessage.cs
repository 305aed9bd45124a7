/*
 * Declares an empty class whose only content is its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("ebcaee4b-5f18-d5c8-7ba4-77542c4ed1dc")]
    [HashAttribute(1384580747)]
    public class SplitScreenDesiredLocalPlayersMaskChangedMessage {
    }
}
