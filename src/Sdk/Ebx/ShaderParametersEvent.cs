/*
 * Declares a BaseItemEvent subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Appearance")]
    [GuidAttribute("276190f0-72be-392a-fabc-bf2c5370b4f5")]
    [HashAttribute(1562298227)]
    public class ShaderParametersEvent : BaseItemEvent {
    }
}
