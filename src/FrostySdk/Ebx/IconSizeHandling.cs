/*
 * Reads size as pixels (0) or meters (1), followed by a count of 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("b4545be6-166f-6171-c9df-0cca13d0809a"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum IconSizeHandling : int
	{
		IconSizeHandling_UseSizeAsPixel = 0,
		IconSizeHandling_UseSizeAsMeter = 1,
		IconSizeHandling_Count = 2,
	}
}
