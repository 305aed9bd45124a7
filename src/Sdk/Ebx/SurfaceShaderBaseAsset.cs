/*
 * Empty Asset subclass, named as the target type by SurfaceShaderInstanceDataStruct.Shader.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "RenderBase")]
	[GuidAttribute("d10853de-af04-f7d3-ea72-d38ce13057db")]
	[TypeInfoGuidAttribute("f7d3af04-72ea-8cd3-e130-57db7b641a60")]
	[HashAttribute(-903855375)]
	public class SurfaceShaderBaseAsset
		: Asset
	{
	}
}
