/*
 * Declares an empty RenderTime type with no fields or methods.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 0, "Render")]
	[GuidAttribute("09226e61-d5ff-370f-3736-25260629c7f8")]
	[HashAttribute(1426394456)]
	public class RenderTime
	{
		public RenderTime()
		{
		}
	}
}
