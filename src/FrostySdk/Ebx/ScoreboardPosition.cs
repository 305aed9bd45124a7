/*
 * Five places numbered 0 to 4, then ScoreboardPosition_LAST_ITEM at 5, equal to the count of
 * places before it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ScoreboardPosition
	{
		ScoreboardPosition_FirstPlace,
		ScoreboardPosition_SecondPlace,
		ScoreboardPosition_ThirdPlace,
		ScoreboardPosition_FourthPlace,
		ScoreboardPosition_FifthPlace,
		ScoreboardPosition_LAST_ITEM
	}
}
