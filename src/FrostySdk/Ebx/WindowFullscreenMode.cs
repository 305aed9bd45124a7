/*
 * Lists the window display modes: Windowed 0, Fullscreen 1 and FullscreenBorderless 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1e5c4f08-c018-8fa7-1eb4-2f3258f47f36")]
	[EbxClassMetaAttribute(24709, 1, 4, "App")]
	public enum WindowFullscreenMode
	{
		WindowFullscreenMode_Windowed,
		WindowFullscreenMode_Fullscreen,
		WindowFullscreenMode_FullscreenBorderless
	}
}
