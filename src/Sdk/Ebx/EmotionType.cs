/*
 * Names eleven emotions numbered 0 to 10 with Neutral as the zero default, followed by
 * MemberCounter at 11.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: c8f563aa-b6be-8c88-3a9e-c4abe06c5889
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("c8f563aa-b6be-8c88-3a9e-c4abe06c5889")]
    [HashAttribute(1802174232)]
    public enum EmotionType : int
    {
        EmotionType_Neutral = 0,
        EmotionType_Happy = 1,
        EmotionType_Delighted = 2,
        EmotionType_Excited = 3,
        EmotionType_Surprise = 4,
        EmotionType_Alarmed = 5,
        EmotionType_Anger = 6,
        EmotionType_Disgust = 7,
        EmotionType_Sad = 8,
        EmotionType_Tired = 9,
        EmotionType_Calm = 10,
        /// <summary>
        /// MemberCounter is one past Calm, so a table sized by it has one slot per emotion from
        /// Neutral to Calm.
        /// </summary>
        EmotionType_MemberCounter = 11,
    };
}
