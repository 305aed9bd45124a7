/*
 * Empty entity type that adds nothing to Entity.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "RuntimeGeneratedTextures")]
[GuidAttribute("37e761bd-8ac4-e6db-68e5-f50537177dac")]
[HashAttribute(-293565683)]
public class SurfaceShaderTextureCompositeEntity : Entity
{
}
