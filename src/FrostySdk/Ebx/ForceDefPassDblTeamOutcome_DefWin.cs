using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForceDefPassDblTeamOutcome_DefWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("2752acd6-35fc-7061-0092-31febae98dc1")]
    public class ForceDefPassDblTeamOutcome_DefWin : AbilityBoolProvider
    {
    }
}
