/*
 * Declares five end rules, 0 to 4, on an int base, with the two pause variants at 3 and 4.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[Guid("7c6998c5-ab57-4bad-1c17-54eb52496a91")]
	[TypeInfoGuid("4badab57-171c-eb54-5249-6a916f6ac9de")]
	public enum TimelineEndRule : int
	{
		EndRule_Finish = 0,
		EndRule_Loop = 1,
		EndRule_Infinite = 2,
		EndRule_Pause = 3,
		EndRule_Pause_NoEvents = 4
	}
}
