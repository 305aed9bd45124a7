/*
 * Names stack overflow modes, with Visible as 0, Wrap as 1 and Compress as 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[GuidAttribute("612a0e73-5018-8be0-2327-27b95642e599")]
	[TypeInfoGuid("8be05018-2723-b927-5642-e599798dcd6f")]
	public enum RimeStackOverflowMode
	{
		RimeStackOverflowMode_Visible,
		RimeStackOverflowMode_Wrap,
		RimeStackOverflowMode_Compress,
		/// <summary>
		/// Count is 3, the number of modes.
		/// </summary>
		RimeStackOverflowMode_Count
	}
}
