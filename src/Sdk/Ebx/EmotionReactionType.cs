/*
 * Names twenty-four emotion reaction kinds numbered 0 to 23 without gaps, ending with
 * MemberCounter at 24. Generic at 0 is the zero default, and related kinds sit in runs such as the
 * four user-controlled kickoff reactions at 19 to 22.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: e9fa4cec-7de2-6c66-cdbe-8bd1eee5efe8
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("e9fa4cec-7de2-6c66-cdbe-8bd1eee5efe8")]
    [HashAttribute(1808460455)]
    public enum EmotionReactionType : int
    {
        EmotionReactionType_Generic = 0,
        EmotionReactionType_BadPass = 1,
        EmotionReactionType_Contest = 2,
        EmotionReactionType_Offside = 3,
        EmotionReactionType_MissedShot = 4,
        EmotionReactionType_GK_OOP = 5,
        EmotionReactionType_GK_Conceded = 6,
        EmotionReactionType_GK_Saved = 7,
        EmotionReactionType_UserControlled_KeepCalm = 8,
        EmotionReactionType_UserControlled_Celebrate = 9,
        EmotionReactionType_UserControlled_Positive = 10,
        EmotionReactionType_UserControlled_Negative = 11,
        /// <summary>
        /// Generic_Conceded is 12, far from Generic at 0, so members with a shared prefix are not
        /// always numbered together.
        /// </summary>
        EmotionReactionType_Generic_Conceded = 12,
        EmotionReactionType_Blame = 13,
        EmotionReactionType_Apologize = 14,
        EmotionReactionType_Applaud = 15,
        EmotionReactionType_ShootOut_Scored = 16,
        EmotionReactionType_ShootOut_Teammate = 17,
        EmotionReactionType_GK_PK_Positive = 18,
        EmotionReactionType_UserControlled_Kickoff_Happy = 19,
        EmotionReactionType_UserControlled_Kickoff_Sad = 20,
        EmotionReactionType_UserControlled_Kickoff_Calm = 21,
        EmotionReactionType_UserControlled_Kickoff_Anger = 22,
        EmotionReactionType_Interaction = 23,
        /// <summary>
        /// MemberCounter equals the count of members before it, so it bounds loops and array sizes
        /// over 0 to 23 but is not a reaction itself.
        /// </summary>
        EmotionReactionType_MemberCounter = 24,
    };
}
