/*
 * Five scale modes numbered 0 to 4; Disabled is zero, the three Auto presets take 1 to 3, and
 * Custom is 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Render")]
	public enum ResolutionScaleMode
	{
		ResolutionScaleMode_Disabled,
		ResolutionScaleMode_Auto720p,
		ResolutionScaleMode_Auto900p,
		ResolutionScaleMode_Auto1080p,
		ResolutionScaleMode_Custom
	}
}
