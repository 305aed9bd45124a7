/*
 * Enumerates emotion reaction triggers, from Generic at 0 onward, covering match events plus
 * goalkeeper, user-controlled, shootout and kickoff cases, each valued by position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Hash(1808460455)]
	[Guid("bb26c276-9d32-7155-786a-ac8cf1c528b4")]
	public enum EmotionReactionType
	{
		EmotionReactionType_Generic,
		EmotionReactionType_BadPass,
		EmotionReactionType_Contest,
		EmotionReactionType_Offside,
		EmotionReactionType_MissedShot,
		EmotionReactionType_GK_OOP,
		EmotionReactionType_GK_Conceded,
		EmotionReactionType_GK_Saved,
		EmotionReactionType_UserControlled_KeepCalm,
		EmotionReactionType_UserControlled_Celebrate,
		EmotionReactionType_UserControlled_Positive,
		EmotionReactionType_UserControlled_Negative,
		EmotionReactionType_Generic_Conceded,
		EmotionReactionType_Blame,
		EmotionReactionType_Apologize,
		EmotionReactionType_Applaud,
		EmotionReactionType_ShootOut_Scored,
		EmotionReactionType_ShootOut_Teammate,
		EmotionReactionType_GK_PK_Positive,
		/// <summary>
		/// The four kickoff reactions run in order from Happy at 19 to Anger at 22.
		/// </summary>
		EmotionReactionType_UserControlled_Kickoff_Happy,
		EmotionReactionType_UserControlled_Kickoff_Sad,
		EmotionReactionType_UserControlled_Kickoff_Calm,
		EmotionReactionType_UserControlled_Kickoff_Anger,
		EmotionReactionType_Interaction,
		/// <summary>
		/// Equals 24, the number of reactions above it, so a new reaction placed before it keeps
		/// that count true.
		/// </summary>
		EmotionReactionType_MemberCounter
	}
}
