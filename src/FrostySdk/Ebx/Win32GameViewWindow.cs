/*
 * A subclass of Win32RenderWindow that declares no members, so it behaves exactly as its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5c0ba071-1d04-e112-eb95-74ad8d18152f")]
	[ArrayGuidAttribute("1d08031d-fc11-da7d-61c3-165019195d52")]
	[EbxClassMetaAttribute(0x0032, 0x08, 0x00, "Render")]
	public  class Win32GameViewWindow : Win32RenderWindow
	{
	}
}
