/*
 * ForwardSimple (0) or Forward (1); ForwardSimple is the default for a field that is never set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "WorldBase"), GuidAttribute("1c731647-0302-9c84-84dd-51c895c5a6dc")]
	public enum HologramRenderMode : int
	{
		HologramRenderMode_ForwardSimple = 0,
		HologramRenderMode_Forward = 1,
	}
}
