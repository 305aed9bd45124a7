/*
 * Lists the wireframe drawing modes: None 0, Default 1 and Enhanced 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ea859ae1-9bb4-4714-c88e-4913c5a0d079")]
	[EbxClassMetaAttribute(24709, 1, 4, "RenderBase")]
	public enum WireframeMode
	{
		WireframeMode_None,
		WireframeMode_Default,
		WireframeMode_Enhanced
	}
}
