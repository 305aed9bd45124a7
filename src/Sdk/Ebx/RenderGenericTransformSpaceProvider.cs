/*
 * Declares a transform space provider type tagged WorldRender that adds no fields or behaviour to
 * its base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
	[GuidAttribute("b8b7c169-c9ea-4e79-6e44-e8ee12e7b0a4")]
	[HashAttribute(1833465817)]
	public class RenderGenericTransformSpaceProvider : global::Sdk.Ebx.RenderTransformSpaceProvider
	{
		public RenderGenericTransformSpaceProvider()
		{
		}
	}
}
