/*
 * Preplay modifier outputs numbered 0 to 2, whose Preplay_ prefix matches the Preplay category
 * value 2 in GameModifierOutputCategory.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("95a3a22e-5adc-9f79-e296-776a0b91b4c5")]
    [Hash(-1946432047)]
    public enum GameModifierOutputPreplayData
    {
        Preplay_ChanceFactor_FakeSnapVsUndisc = 0,
        Preplay_EnableQBRouteMaster = 1,
        Preplay_EnableSlotRouteMaster = 2,
    }
}
