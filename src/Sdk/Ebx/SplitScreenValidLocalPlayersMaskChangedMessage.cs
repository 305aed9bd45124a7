/*
 * Declares an empty class identified only by its class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("d3e9f722-261b-2859-f68c-2c4798043c10")]
    [HashAttribute(70215655)]
    public class SplitScreenValidLocalPlayersMaskChangedMessage {
    }
}
