/*
 * Selects regional color sets for visual environments, with contiguous values 0 to 21 and Unset as
 * the zero value.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroRenderingShared")]
    [Guid("450b0c03-0e05-89b5-a858-7c0a67b196da")]
    [Hash(-2132044868)]
    public enum RegionalizedColorVEOptions : int
    {
        /// <summary>
        /// Unset is 0, so a zeroed field means that no region was chosen.
        /// </summary>
        RegionalizedColorVEOptions_Unset = 0,
        /// <summary>
        /// Values 1 to 10 name broad regions or competitions.
        /// </summary>
        RegionalizedColorVEOptions_Latin_America = 1,
        RegionalizedColorVEOptions_Asia = 2,
        RegionalizedColorVEOptions_UK = 3,
        RegionalizedColorVEOptions_Western_Europe = 4,
        RegionalizedColorVEOptions_Eastern_Europe = 5,
        RegionalizedColorVEOptions_North_America = 6,
        RegionalizedColorVEOptions_Scandinavia = 7,
        RegionalizedColorVEOptions_Champions = 8,
        RegionalizedColorVEOptions_Europa = 9,
        RegionalizedColorVEOptions_Super_Cup = 10,
        /// <summary>
        /// From 11 onward the names add a specific city or venue to a broader region, and values
        /// stay consecutive up to 21, so any new option would be 22.
        /// </summary>
        RegionalizedColorVEOptions_Europe_Warehouse_Medium = 11,
        RegionalizedColorVEOptions_Europe_Warehouse_ParkingLot = 12,
        RegionalizedColorVEOptions_Asia_Tokyo = 13,
        RegionalizedColorVEOptions_Latin_America_Rio = 14,
        RegionalizedColorVEOptions_North_America_NewYork = 15,
        RegionalizedColorVEOptions_Scandinavia_Amsterdam = 16,
        RegionalizedColorVEOptions_Latin_America_Buenos = 17,
        RegionalizedColorVEOptions_Africa_Lagos = 18,
        RegionalizedColorVEOptions_Africa_CapeTown = 19,
        RegionalizedColorVEOptions_Latin_America_Mexico = 20,
        RegionalizedColorVEOptions_Middle_East_Dubai = 21,
    }
}
