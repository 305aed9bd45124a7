using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressOutcome_DefWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("35d0005c-0263-db38-4dd3-4b9dfcb4af2e")]
    public class ForcePressOutcome_DefWin : AbilityBoolProvider
    {
    }
}
