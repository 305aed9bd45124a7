using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressDirection_DefenderAlwaysCorrect
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("40678392-3a42-56c6-0c8e-4fd0f561aae7")]
    public class ForcePressDirection_DefenderAlwaysCorrect : AbilityBoolProvider
    {
    }
}
