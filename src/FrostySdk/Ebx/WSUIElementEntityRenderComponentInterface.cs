/*
 * Adds nothing to WSUIRenderComponentInterface; SvgElementRenderComponentInterface derives from it
 * in turn.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e3b9128d-9317-5d5d-eafe-797b953bc0de")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class WSUIElementEntityRenderComponentInterface : WSUIRenderComponentInterface
	{
	}
}
