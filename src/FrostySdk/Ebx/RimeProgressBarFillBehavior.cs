/*
 * Names two progress bar fill behaviors, with StretchProgress as 0 and ClipProgress as 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("919621fc-71eb-7577-0298-fd5584addb4b")]
	public enum RimeProgressBarFillBehavior
	{
		RimeProgressBarFillBehavior_StretchProgress,
		RimeProgressBarFillBehavior_ClipProgress
	}
}
