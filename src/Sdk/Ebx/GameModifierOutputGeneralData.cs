/*
 * General modifier outputs numbered 0 to 2; the Rating and Preplay sets also restart at 0, so a
 * bare number does not show which set it belongs to.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("01627c8b-9e31-f514-1a35-ec8481792909")]
    [Hash(795806778)]
    public enum GameModifierOutputGeneralData
    {
        General_BuffKnockoutRequirements = 0,
        General_DebuffKnockoutRequirements = 1,
        General_IncreaseTriggerRequirements = 2,
    }
}
