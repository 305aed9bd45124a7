/*
 * Names link directions as Forward = 0, Backward = 1 and Both = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PathfindingShared")]
	[GuidAttribute("c4b27d9f-9927-7050-cfb6-e5b173c3405b")]
	public enum PathLinkDirection
	{
		PathLinkDirection_Forward,
		PathLinkDirection_Backward,
		PathLinkDirection_Both
	}
}
