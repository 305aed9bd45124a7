/*
 * Lists the kinds of window resize: Minimized 0, Maxmized 1, Restored 2 and Drag 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("355be094-fb88-8f42-bd04-cca441bb50b8")]
	[EbxClassMetaAttribute(24709, 1, 4, "App")]
	public enum WindowResizeType
	{
		WindowResizeType_Minimized,
		WindowResizeType_Maxmized,
		WindowResizeType_Restored,
		WindowResizeType_Drag
	}
}
