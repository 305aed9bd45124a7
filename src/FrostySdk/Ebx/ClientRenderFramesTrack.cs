/*
 * Declares an EBX class extending RenderFramesTrack with no added members.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	[Guid("326b98fb-4db1-4c36-0e3b-6b51b6ca72b5")]
	public class ClientRenderFramesTrack : RenderFramesTrack
	{
	}
}
