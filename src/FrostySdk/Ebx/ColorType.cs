/*
 * Values start at 1, so None is 1, Linear 2 and SRGB 3, and a zero default matches no name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Swarm")]
	[Guid("dad0e2e1-a32e-f98a-cfe5-aecc49dfa86e")]
	public enum ColorType
	{
		ColorType_None = 1,
		ColorType_Linear,
		ColorType_SRGB,
	}
}
