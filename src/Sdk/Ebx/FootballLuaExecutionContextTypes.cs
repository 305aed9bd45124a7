/*
 * Int-backed enum with two execution-context choices, Immediate as 0 and Job as 1, so a
 * zero-initialized field reads as Immediate.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballRenderingShared")]
    [GuidAttribute("14502ce8-5f9b-0628-2993-c12219c22e03")]
    [HashAttribute(-1404778949)]
    public enum FootballLuaExecutionContextTypes: int
    {
        Immediate,
        Job
    };
}
