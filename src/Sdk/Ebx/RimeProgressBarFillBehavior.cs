/*
 * Chooses between stretching (0, the default) and clipping (1) a progress bar's fill.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("919621fc-71eb-7577-0298-fd5584addb4b")]
[Hash(385475941)]
public enum RimeProgressBarFillBehavior : int
{
    RimeProgressBarFillBehavior_StretchProgress = 0,
    RimeProgressBarFillBehavior_ClipProgress = 1,
}
