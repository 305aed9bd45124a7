/*
 * Enum choosing the transform source: the sound (0), the listener (1) or the output (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[TypeInfoGuid("b105a0d2-4318-59e0-d848-3c611ffd90b1")]
	[GuidAttribute("7a4c2843-a0d2-b105-1843-e059d8483c61")]
	public enum OutputTransformSource
	{
		OutputTransformSource_Sound,
		OutputTransformSource_Listener,
		OutputTransformSource_Output
	}
}
