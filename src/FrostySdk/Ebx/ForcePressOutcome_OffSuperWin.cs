using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressOutcome_OffSuperWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("d391e3cc-6ca0-dca3-e80a-c51b2de67614")]
    public class ForcePressOutcome_OffSuperWin : AbilityBoolProvider
    {
    }
}
