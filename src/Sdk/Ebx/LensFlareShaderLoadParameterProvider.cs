/*
 * Subclasses ExpressionShaderDefaultParameterProvider with no added members, giving lens flare
 * shader loading its own type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 0, "WorldRender")]
    [GuidAttribute("062184ed-d610-d54a-bf98-4d381e931fa7")]
    [HashAttribute(1452864666)]
    public class LensFlareShaderLoadParameterProvider : global::Sdk.Ebx.ExpressionShaderDefaultParameterProvider {
    }
}
