/*
 * Orders difficulties from MP_Random 0 through Bronze, Silver and Gold to Platinum at 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MPDifficultyEnum
	{
		MP_Random,
		MP_Bronze,
		MP_Silver,
		MP_Gold,
		MP_Platinum
	}
}
