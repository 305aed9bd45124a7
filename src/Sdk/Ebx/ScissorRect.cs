/*
 * Empty class carrying only type attributes, with no fields or behavior.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 0, "RenderBase")]
	[GuidAttribute("7992f4ed-eb61-dcca-3aa5-7dd98c24b1fb")]
	[HashAttribute(-1011705206)]
	public class ScissorRect {
		
	}
}
