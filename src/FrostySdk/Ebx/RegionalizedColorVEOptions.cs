/*
 * Enumerates regional colour options 0 to 20 under hash, GUID, type-info GUID and module metadata
 * attributes. Unset is 0, so a default-initialised field carries no region.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-2132044868), GuidAttribute("450b0c03-0e05-89b5-a858-7c0a67b196da"), TypeInfoGuidAttribute("cbed3dde-3e2d-d1cf-745c-3fe76576cc39"), EbxClassMetaAttribute(24709, 4, 4, "TormetroRenderingShared")] public enum RegionalizedColorVEOptions  {
RegionalizedColorVEOptions_Unset = 0,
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
RegionalizedColorVEOptions_Europe_Warehouse_Medium = 11,
RegionalizedColorVEOptions_Europe_Warehouse_ParkingLot = 12,
/// <summary>
/// Most members from here on extend a broader option with a place, e.g. Asia_Tokyo (13) beside Asia
/// (2). They are distinct values, so a check for Asia alone does not match Asia_Tokyo.
/// </summary>
RegionalizedColorVEOptions_Asia_Tokyo = 13,
RegionalizedColorVEOptions_Latin_America_Rio = 14,
RegionalizedColorVEOptions_North_America_NewYork = 15,
RegionalizedColorVEOptions_Scandinavia_Amsterdam = 16,
RegionalizedColorVEOptions_Latin_America_Buenos = 17,
RegionalizedColorVEOptions_Africa_Lagos = 18,
RegionalizedColorVEOptions_Africa_CapeTown = 19,
RegionalizedColorVEOptions_Latin_America_Mexico = 20,
};
}
