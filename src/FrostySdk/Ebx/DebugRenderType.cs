/*
 * Picks how debug output is drawn, from text at 0 to worldspace at 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("09b182b6-2ee7-d93a-ca84-7ff4a3652aef")]
	public enum DebugRenderType
	{
		DebugRenderType_Text = 0,
		DebugRenderType_Plot = 1,
		DebugRenderType_Bar = 2,
		// Render in 3d worldspace
		DebugRenderType_World = 3
	}
}
