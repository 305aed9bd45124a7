/*
 * Three sizes, numbered 0 to 2, then Invalid at 3; Small is the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("08233e61-c8aa-fd65-ccfc-4abdbd5e3d84"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum GamerPicSize : int
	{
		GamerPicSize_Small = 0,
		GamerPicSize_Medium = 1,
		GamerPicSize_Large = 2,
		GamerPicSize_Invalid = 3,
	}
}
