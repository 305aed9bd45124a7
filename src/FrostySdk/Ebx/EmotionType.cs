/*
 * Lists emotions from Neutral at 0 to Calm at 10, each valued by its position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(1802174232)]
	[Guid("e1b791f7-842c-55f7-cc4b-9b1ea9f6c635")]
	public enum EmotionType
	{
		EmotionType_Neutral,
		EmotionType_Happy,
		EmotionType_Delighted,
		EmotionType_Excited,
		EmotionType_Surprise,
		EmotionType_Alarmed,
		EmotionType_Anger,
		EmotionType_Disgust,
		EmotionType_Sad,
		EmotionType_Tired,
		EmotionType_Calm,
		/// <summary>
		/// Equals 11, the count of emotions above it, only while it stays last.
		/// </summary>
		EmotionType_MemberCounter
	}
}
