/*
 * Timeline end rules numbered 0 to 4, with Finish first and Pause_NoEvents last.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Timeline")]
[Guid("7c6998c5-ab57-4bad-1c17-54eb52496a91")]
[TypeInfoGuid("4badab57-171c-eb54-5249-6a916f6ac9de")]
[Hash(515885714)]
public enum TimelineEndRule
{
	EndRule_Finish,
	EndRule_Loop,
	EndRule_Infinite,
	EndRule_Pause,
	EndRule_Pause_NoEvents,
}
