/*
 * Chooses obstacle handling: Automatic 0, PenaltyMultiplier 1 or Impassable 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Pathfinding")]
	public enum ObstacleBehavior
	{
		ObstacleBehavior_Automatic,
		ObstacleBehavior_PenaltyMultiplier,
		ObstacleBehavior_Impassable
	}
}
