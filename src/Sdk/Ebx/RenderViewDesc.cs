/*
 * Declares an empty RenderViewDesc type with no fields or methods.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 0, "Render")]
	[GuidAttribute("fcc749f0-6324-9b4b-d5b0-f9c42eb66785")]
	[HashAttribute(-763453395)]
	public class RenderViewDesc
	{
		public RenderViewDesc()
		{
		}
	}
}
