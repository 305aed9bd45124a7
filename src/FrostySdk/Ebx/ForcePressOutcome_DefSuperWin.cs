using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressOutcome_DefSuperWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("2e341331-69f2-298d-21c5-8aedc33216fc")]
    public class ForcePressOutcome_DefSuperWin : AbilityBoolProvider
    {
    }
}
