/*
 * Declares an attribute-only class that defines no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("94312eed-df56-544a-e569-8c1b2e33572b")]
    [HashAttribute(1016654491)]
    public class SplitScreenPrimaryLocalPlayerIdChangedMessage {
    }
}
