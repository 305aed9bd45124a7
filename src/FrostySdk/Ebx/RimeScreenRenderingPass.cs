/*
 * Names screen rendering passes, with RenderTarget as 0, AboveFlash as 1, BelowFlash as 2 and
 * Dialog as 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("af2352c4-d3ee-e772-4b11-85ccec6d6e1f")]
	[GuidAttribute("3949311a-52c4-af23-eed3-72e74b1185cc")]
	public enum RimeScreenRenderingPass
	{
		RimeScreenRenderingPass_RenderTarget,
		RimeScreenRenderingPass_AboveFlash,
		RimeScreenRenderingPass_BelowFlash,
		RimeScreenRenderingPass_Dialog,
		/// <summary>
		/// Count is 4, the number of passes.
		/// </summary>
		RimeScreenRenderingPass_Count
	}
}
