/*
 * Declares a class with no members, described only by its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 0, "Network")]
    [GuidAttribute("d21653e5-774f-cec1-d674-81c889ca1cad")]
    [HashAttribute(1103295685)]
    public class SpikeInternalMessageWrapperMessage {
    }
}
