/*
 * Declares ClientRenderFramesTrack, an empty RenderFramesTrack subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayTimeline")]
	[Guid("326b98fb-4db1-4c36-0e3b-6b51b6ca72b5")]
	[Hash(1907227774)]
	public class ClientRenderFramesTrack : RenderFramesTrack
	{
	}
}
