/*
 * Empty type with nothing but class-level EbxClassMeta and GUID attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "RenderBase")]
	[GuidAttribute("fe886500-ac57-fb54-f64f-6d8217e5f739")]
	public class VertexShaderFragmentDynamicState
	{
	}
}
