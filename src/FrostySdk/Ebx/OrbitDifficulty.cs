/*
 * Uses the same Random 0 through Platinum 4 order as MPDifficultyEnum, with prefixed names.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum OrbitDifficulty
	{
		OrbitDifficulty_Random,
		OrbitDifficulty_Bronze,
		OrbitDifficulty_Silver,
		OrbitDifficulty_Gold,
		OrbitDifficulty_Platinum
	}
}
