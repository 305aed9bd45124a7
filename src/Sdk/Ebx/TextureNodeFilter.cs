/*
 * Texture node filter modes in declaration order: Point is 0 and Linear is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Shaders")]
[Guid("2fcac53e-f6d6-d807-16e8-7ba3a55764a1")]
[TypeInfoGuid("d807f6d6-e816-a37b-a557-64a1143369f2")]
[Hash(-1932356817)]
public enum TextureNodeFilter
{
	TextureNodeFilter_Point,
	TextureNodeFilter_Linear,
}
