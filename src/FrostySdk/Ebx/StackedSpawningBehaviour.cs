/*
 * Stacked spawning behaviours where None is 2, not 0, so a zero-initialized field reads as Fill.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("2e2ef498-d178-ed25-b944-b7784994e43f")]
	[ArrayGuid("117c1577-f622-5ce2-5886-59170dffbbde")]
	public enum StackedSpawningBehaviour
	{
		StackedSpawningBehaviour_Fill = 0,
		StackedSpawningBehaviour_Cycle = 1,
		StackedSpawningBehaviour_None = 2
	}
}
