/*
 * Declares a transform space provider type tagged VegetationRender that adds no fields or
 * behaviour to its base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "VegetationRender")]
	[GuidAttribute("4ca7a243-e088-0364-770f-97773d41328d")]
	[HashAttribute(-69082857)]
	public class RenderVegetationTransformSpaceProvider : global::Sdk.Ebx.RenderTransformSpaceProvider
	{
		public RenderVegetationTransformSpaceProvider()
		{
		}
	}
}
