/*
 * Three render target usage values numbered 0 to 2, with Default as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Render")]
	public enum RenderTargetTextureUsage
	{
		RenderTargetTextureUsage_Default,
		RenderTargetTextureUsage_SpaceTier1,
		RenderTargetTextureUsage_SpaceTier2
	}
}
