/*
 * Stagger levels None, Light and Heavy at 0, 1 and 2, so larger values name heavier staggers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[GuidAttribute("0fdde305-5a81-bea8-e3e1-76c2f275d62e")]
	[ArrayGuid("e26485c8-f493-33ef-777f-cf952413e35c")]
	public enum StaggerState
	{
		StaggerState_None = 0,
		StaggerState_Light = 1,
		StaggerState_Heavy = 2
	}
}
