/*
 * Declares a transform space provider type tagged WorldRender that adds no fields or behaviour to
 * its base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
	[GuidAttribute("7896d992-86fe-9a13-cf72-d74f03445d54")]
	[HashAttribute(-425314263)]
	public class RenderNullTransformSpaceProvider : global::Sdk.Ebx.RenderTransformSpaceProvider
	{
		public RenderNullTransformSpaceProvider()
		{
		}
	}
}
