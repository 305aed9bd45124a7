using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressOutcome_OffWin
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("009fdf09-0da0-74c0-5701-448f3a4f42bf")]
    public class ForcePressOutcome_OffWin : AbilityBoolProvider
    {
    }
}
