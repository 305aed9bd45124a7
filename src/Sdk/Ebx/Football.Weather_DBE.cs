/*
 * Numbers weather from Sunny at 0 to Random at 10, with First_ and Last_ aliases marking bands:
 * bad 3 to 9, rain 4 to 6, snow 7 to 9 and special 10.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("39951ea5-4159-9e75-fc32-8fac615940ce")]
    [HashAttribute(1644989682)]
    public enum Weather_DBE
    {
        Weather_Sunny = 0,
        Weather_First = Weather_Sunny,
        Weather_Overcast,
        Weather_Partly_Cloudy,
        Weather_Windy,
        Weather_First_Bad = Weather_Windy,
        /// <summary>
        /// After an alias, the next unset member counts on from the alias's value, so Light_Rain
        /// takes 3 + 1 = 4 and the aliases shift nothing.
        /// </summary>
        Weather_Light_Rain,
        Weather_First_Rain = Weather_Light_Rain,
        Weather_Rainy,
        Weather_Heavy_Rain,
        Weather_Last_Rain = Weather_Heavy_Rain,
        Weather_Light_Snow,
        Weather_First_Snow = Weather_Light_Snow,
        Weather_Snowy,
        Weather_Heavy_Snow,
        Weather_Last_Snow = Weather_Heavy_Snow,
        Weather_Last_Normal = Weather_Last_Snow,
        Weather_Last_Bad = Weather_Last_Snow,
        Weather_Random,
        Weather_Last_Special = Weather_Random,
        Weather_First_Special = Weather_Random,
        Weather_Max,
        Weather_Count = Weather_Max,
        Weather_Invalid
    }
}
