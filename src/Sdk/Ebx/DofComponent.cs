/*
 * Subclass of Component that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("7e40e268-f484-c1e8-53af-10ab65a64323")]
    [HashAttribute(-643833699)]
    public class DofComponent : Component {
    }
}
