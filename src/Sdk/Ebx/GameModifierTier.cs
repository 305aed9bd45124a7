/*
 * Modifier tiers numbered 0 to 3, with Max at 4, one past the last tier, so it equals the number
 * of tiers.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("5f27b17c-fe10-da16-c299-d8cf8040e51b")]
    [Hash(-788970401)]
    public enum GameModifierTier
    {
        GameModifierTier_Home = 0,
        GameModifierTier_Tier2 = 1,
        GameModifierTier_Tier3 = 2,
        GameModifierTier_Persistent = 3,
        GameModifierTier_Max = 4,
    }
}
