/*
 * Declares a ClientGameComponentBase subtype that adds no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("2ccfab25-1ede-220c-8d6e-2863697347bc")]
    [HashAttribute(1792984437)]
    public class ShaderParameterComponent : ClientGameComponentBase {
    }
}
