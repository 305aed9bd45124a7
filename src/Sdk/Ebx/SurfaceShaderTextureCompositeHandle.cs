/*
 * Empty class with no fields, base type or equality override.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 4, 0, "RuntimeGeneratedTextures")]
[GuidAttribute("17c807c4-6a49-8f60-afcd-e0990db0c63a")]
[HashAttribute(1638705356)]
public class SurfaceShaderTextureCompositeHandle
{
}
