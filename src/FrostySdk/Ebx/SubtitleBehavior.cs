/*
 * Three subtitle behaviors numbered 0 to 2, with SubtitleBehavior_ShowBasedOnInheritedSettings as
 * the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum SubtitleBehavior
	{
		SubtitleBehavior_ShowBasedOnInheritedSettings,
		SubtitleBehavior_ForceShowSubtitles,
		SubtitleBehavior_ForceHideSubtitles
	}
}
