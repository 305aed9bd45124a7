/*
 * Chooses how a value is formatted for display. The choices are a name (country, league, team,
 * stadium, trophy, neighborhood), a plain number or percentage, currency, date, time, rank or
 * position, or a measurement given in a named source unit.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("6a16a91f-d870-ef71-b5ff-7de9e4b4d620")]
[TypeInfoGuid("ef71d870-ffb5-e97d-e4b4-d620e3480869")]
[Hash(-1871953978)]
public enum FCUILocalizationUnitType {
    /// <summary>
    /// None is -1, outside the counted range, so it marks the absence of a format without taking an
    /// index.
    /// </summary>
    FCUILocalizationUnitType_None = -1,
    FCUILocalizationUnitType_CountryName = 0,
    FCUILocalizationUnitType_Currency = 1,
    FCUILocalizationUnitType_CurrencyShortForm = 2,
    FCUILocalizationUnitType_Date = 3,
    FCUILocalizationUnitType_DistanceFromFeet = 4,
    FCUILocalizationUnitType_DistanceFromKm = 5,
    FCUILocalizationUnitType_Float = 6,
    FCUILocalizationUnitType_HeightFromCms = 7,
    FCUILocalizationUnitType_HeightWithUnit = 8,
    FCUILocalizationUnitType_Integer = 9,
    FCUILocalizationUnitType_LeagueName = 10,
    FCUILocalizationUnitType_Length = 11,
    FCUILocalizationUnitType_LengthWithUnit = 12,
    FCUILocalizationUnitType_Month = 13,
    FCUILocalizationUnitType_NeighborhoodName = 14,
    FCUILocalizationUnitType_Percentage = 15,
    FCUILocalizationUnitType_Rank = 16,
    FCUILocalizationUnitType_StadiumName = 17,
    FCUILocalizationUnitType_TablePosition = 18,
    FCUILocalizationUnitType_TeamName = 19,
    FCUILocalizationUnitType_Time = 20,
    FCUILocalizationUnitType_TimePassed = 21,
    FCUILocalizationUnitType_TrophyName = 22,
    FCUILocalizationUnitType_WeekDay = 23,
    FCUILocalizationUnitType_WeightFromKgs = 24,
    FCUILocalizationUnitType_WeightFromLbs = 25,
    FCUILocalizationUnitType_WeightWithUnit = 26,
    /// <summary>
    /// Count (27) covers the values 0 through 26 and leaves out None, so it can bound a loop or
    /// size a table indexed by type.
    /// </summary>
    FCUILocalizationUnitType_Count = 27,
}

}
