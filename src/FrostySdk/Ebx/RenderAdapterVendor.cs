/*
 * Adapter vendors, each keyed by an explicit numeric identifier rather than by declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("62654d5f-c497-db94-cfa2-a9cbd04955ad")]
	public enum RenderAdapterVendor
	{
		RenderAdapterVendor_Nvidia = 4318,
		RenderAdapterVendor_Amd = 4098,
		RenderAdapterVendor_Intel = 32902,
		RenderAdapterVendor_ImgTech = 1,
		/// <summary>
		/// Unknown is 0 and ImgTech is 1, so the numeric order differs from the declared order.
		/// </summary>
		RenderAdapterVendor_Unknown = 0
	}
}
