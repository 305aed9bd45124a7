/*
 * Int-backed enum of four intensity levels, Low at 0 through ExtremelyImportant at 3, followed by
 * MemberCounter at 4, which equals the count of levels before it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("991cabb5-9e6f-0118-f9f8-73ef6c305f94")]
    [Hash(49792551)]
    public enum SituationIntensityType : int
    {
        SituationIntensityType_Low = 0,
        SituationIntensityType_Neutral = 1,
        SituationIntensityType_High = 2,
        SituationIntensityType_ExtremelyImportant = 3,
        SituationIntensityType_MemberCounter = 4,
    }
}
