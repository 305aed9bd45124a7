/*
 * Adds nothing to WSUIElementEntityRenderComponentInterface, so it inherits the instance GUID
 * storage declared in WSUIComponentInterface.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f345f13d-c943-87dd-6878-3cf6f563f130")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class SvgElementRenderComponentInterface : WSUIElementEntityRenderComponentInterface
	{
	}
}
