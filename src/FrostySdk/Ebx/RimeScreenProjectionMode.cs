/*
 * Names screen projection modes by declaration order, from Default at 0 through BillboardFixedSize
 * at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("3d107b43-7e36-e666-8b7d-df475f24dd4d")]
	[GuidAttribute("ce6bc07a-7b43-3d10-367e-66e68b7ddf47")]
	public enum RimeScreenProjectionMode
	{
		RimeScreenProjectionMode_Default,
		RimeScreenProjectionMode_Billboard,
		RimeScreenProjectionMode_BillboardCylindrical,
		RimeScreenProjectionMode_BillboardFixedSize,
		/// <summary>
		/// Count is 4, the number of modes declared before it.
		/// </summary>
		RimeScreenProjectionMode_Count
	}
}
