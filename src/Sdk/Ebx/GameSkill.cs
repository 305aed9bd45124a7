/*
 * Game skill levels numbered 0 to 3, with None set apart at 0xFF (255) instead of following
 * directly after the last level.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballGameplayShared")]
    [Guid("0173037a-dcbf-e8b3-e398-4ff61f554eb3")]
    [Hash(-156140323)]
    public enum GameSkill
    {
        GameSkill_Rookie = 0,
        GameSkill_Pro = 1,
        GameSkill_AllPro = 2,
        GameSkill_AllCalririo = 3,
        GameSkill_None = 0xFF,
    }
}
