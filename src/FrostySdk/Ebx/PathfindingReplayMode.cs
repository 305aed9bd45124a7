/*
 * Selects replay mode as Disabled = 0, Binary = 1 or Text = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "PathfindingShared")]
	[GuidAttribute("6cb72acc-1558-1bd7-98a0-a3021946fa68")]
	public enum PathfindingReplayMode
	{
		PathfindingReplayMode_Disabled,
		PathfindingReplayMode_Binary,
		PathfindingReplayMode_Text
	}
}
