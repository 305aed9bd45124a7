/*
 * Lists texture coordinate sources. Unknown at 0 is what an unset field holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
    [GuidAttribute("4b93b187-dfb1-a34e-d39e-6b93f47b7254")]
    [HashAttribute(-347340186)]
    public enum ShaderTextureCoordType
    {
        ShaderTextureCoordType_Unknown = 0,
        ShaderTextureCoordType_VertexElement = 1,
        ShaderTextureCoordType_WorldPos = 2
    };
}
