/*
 * Adapter families with explicit values; Unknown is 5, which leaves 2 through 4 without a named
 * member.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("8e542d54-5ff6-c60e-5a48-3d6a88840916")]
	public enum RenderAdapterFamily
	{
		RenderAdapterFamily_AmdPreGcn = 0,
		RenderAdapterFamily_AmdGcn = 1,
		RenderAdapterFamily_Unknown = 5
	}
}
