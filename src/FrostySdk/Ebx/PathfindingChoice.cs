/*
 * Selects the pathfinding setting: Off = 0, OnlyToStartPoint = 1, On = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PathfindingShared")]
	[GuidAttribute("0bad66a2-7e00-e19a-1684-751277fc8855")]
	public enum PathfindingChoice
	{
		PathfindingChoice_Off,
		PathfindingChoice_OnlyToStartPoint,
		PathfindingChoice_On
	}
}
