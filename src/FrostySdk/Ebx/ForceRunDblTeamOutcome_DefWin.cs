using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForceRunDblTeamOutcome_DefWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("04636b7c-5594-df7a-02ab-1c60a9c638ae")]
    public class ForceRunDblTeamOutcome_DefWin : AbilityBoolProvider
    {
    }
}
