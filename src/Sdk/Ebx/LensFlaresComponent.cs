/*
 * Makes lens flares a Component subtype with no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("734b00f3-0e6a-e003-6d38-bf2669508232")]
    [HashAttribute(-1506094310)]
    public class LensFlaresComponent : global::Sdk.Ebx.Component {
    }
}
