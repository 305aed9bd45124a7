/*
 * Declares an IResourceObject type that has no fields or members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Shaders")]
    [GuidAttribute("382a33f7-ff8a-b039-fba9-7bcd39dbce03")]
    [HashAttribute(2142008745)]
    public class ShaderParameterCollectionTable : IResourceObject {
    }
}
