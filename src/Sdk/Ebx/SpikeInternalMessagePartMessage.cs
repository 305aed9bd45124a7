/*
 * Declares an empty class that carries only class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 0, "Network")]
    [GuidAttribute("9bbcc518-6e6a-ed2f-1c51-710ba998a474")]
    [HashAttribute(1544247599)]
    public class SpikeInternalMessagePartMessage {
    }
}
