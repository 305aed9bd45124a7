/*
 * Int-backed enum of ear types for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("af3fdfa3-5f46-3ef6-3011-82ac43f3f95b")]
    [TypeInfoGuidAttribute("3ef65f46-1130-ac82-43f3-f95ba8e24436")]
    [HashAttribute(-52929978)]
    public enum FootballRenderCustomHeadEarTypes: int
    {
        EarType_LobeAttached_CUT,
        EarType_LobeBroad,
        EarType_Narrow_CUT,
        EarType_Pointed,
        EarType_LobeFree,
        EarType_Square_CUT,
        /// <summary>
        /// None comes last at 6, after six types numbered 0 to 5, so the zero default is
        /// EarType_LobeAttached_CUT.
        /// </summary>
        EarType_None
    };
}
