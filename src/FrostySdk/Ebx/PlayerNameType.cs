/*
 * Identifies which player text field is meant, from first and last names through positions,
 * development traits, stat and rating names, height, asset names, weight and high school.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("42a26a4e-dea4-978c-f106-b0ded1c6472f")]
    [TypeInfoGuid("978cdea4-06f1-deb0-d1c6-472f846b41fd")]
    public enum PlayerNameType
    {
        /// <summary>
        /// Invalid is pinned at -1, so FirstName, which has no explicit value, becomes 0. Every
        /// later member counts up by one, which puts HighSchoolName at 17 and Count at 18.
        /// </summary>
        PlayerNameType_Invalid   = -1,
        PlayerNameType_FirstName   ,
        PlayerNameType_LastName,
        PlayerNameType_LongPosition,
        PlayerNameType_ShortPosition,
        PlayerNameType_DevTraitName,
        PlayerNameType_DevTraitDesc,
        PlayerNameType_StatName0,
        PlayerNameType_StatName1,
        PlayerNameType_StatName2,
        PlayerNameType_RatingName0,
        PlayerNameType_RatingName1,
        PlayerNameType_RatingName2,
        PlayerNameType_Height,
        PlayerNameType_HeadAssetName,
        PlayerNameType_UniformAssetName,
        PlayerNameType_UniformPrefixName,
        PlayerNameType_Weight,
        PlayerNameType_HighSchoolName,
        PlayerNameType_Count,
    }
}
