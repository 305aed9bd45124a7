using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.ForcePressDirection_DefenderAlwaysWrong
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("bd07f521-536d-cd97-f76f-67a632b50141")]
    public class ForcePressDirection_DefenderAlwaysWrong : AbilityBoolProvider
    {
    }
}
