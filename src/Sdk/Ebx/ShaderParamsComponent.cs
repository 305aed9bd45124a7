/*
 * Declares a Component subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("da227912-b59c-7be1-3601-25a5b58a7c45")]
    [HashAttribute(923467273)]
    public class ShaderParamsComponent : Component {
    }
}
