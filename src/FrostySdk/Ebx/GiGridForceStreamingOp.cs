/*
 * Names two forced streaming operations: Load is 0 and Unload is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d97412f9-6a54-79fa-7b55-04348758c669")]
	[EbxClassMetaAttribute(24709, 1, 4, "GiGridBase")]
	public enum GiGridForceStreamingOp
	{
		GiGridForceStreamingOp_Load,
		GiGridForceStreamingOp_Unload
	}
}
