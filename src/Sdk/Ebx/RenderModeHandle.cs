/*
 * Declares an empty handle type with no fields, methods or declared base class.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 0, "TormetroRendering")]
	[GuidAttribute("dda40fea-77bc-dabb-e2e3-0808f3e6093f")]
	[HashAttribute(1431331710)]
	public class RenderModeHandle
	{
		public RenderModeHandle()
		{
		}
	}
}
