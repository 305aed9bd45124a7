/*
 * Int-backed enum, carrying Ebx metadata attributes, that names two config tables plus an invalid
 * sentinel and a count.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("79aeb366-7391-38ef-01c0-3a1fd6f43e0f")]
    [TypeInfoGuidAttribute("38ef7391-c001-1f3a-d6f4-3e0fce86d8db")]
    [HashAttribute(91341674)]
    public enum FootballInGameConfigTableType: int
    {
        /// <summary>
        /// The explicit -1 makes GameInfo 0 and GameplayConfig 1, so Count lands on 2, the number
        /// of real tables.
        /// </summary>
        FootballInGameConfigTableType_Invalid = -1,
        FootballInGameConfigTableType_GameInfo,
        FootballInGameConfigTableType_GameplayConfig,
        FootballInGameConfigTableType_Count
    };
}
