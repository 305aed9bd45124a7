/*
 * Names list item render orders with fixed explicit integer values; none of them is 0, so
 * default(RimeListItemRenderOrder) matches no named member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RimeElementsShared")]
	[GuidAttribute("6ed03a3d-f654-564d-3052-e87d9317fb55")]
	public enum RimeListItemRenderOrder
	{
		RimeListItemRenderOrder_DistanceFromFocused = 1282699586,
		RimeListItemRenderOrder_DistanceFromFirst = -700900363,
		RimeListItemRenderOrder_DistanceFromLast = 1540499077
	}
}
