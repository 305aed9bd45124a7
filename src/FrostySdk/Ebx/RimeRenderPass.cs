/*
 * Names two render passes with fixed explicit negative values, and neither of them is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Rime")]
	[GuidAttribute("08de4bd6-f7cd-2780-045c-7f47cc6521dc")]
	public enum RimeRenderPass
	{
		RimeRenderPass_Default = -2067978055,
		RimeRenderPass_Blur = -1090559941
	}
}
