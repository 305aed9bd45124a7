/*
 * Alignment of a progress bar texture: Origin (0, the default), Progress (1) or Stretch (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("f14575a5-1329-d1b3-5cb1-60ce207ad811")]
	public enum ProgressBarTextureAlignment
	{
		ProgressBarTextureAlignment_Origin,
		ProgressBarTextureAlignment_Progress,
		ProgressBarTextureAlignment_Stretch
	}
}
