using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// -1 marks no region; NUM_REGION_IDS (17) is the number of real regions, 0 to 16, and is not
    /// itself a region.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("c79a47a1-809b-6990-a676-fc9db8e614c0")]
    [TypeInfoGuid("6990809b-76a6-9dfc-b8e6-14c0c8cbad98")]
    [Hash(-1112618974)]
    public enum AudioRegionId // TypeInfoGuid: 6990809b-76a6-9dfc-b8e6-14c0c8cbad98
    {
        REGION_ID_INVALID = -1, // 0xFFFFFFFF
        REGION_ID_UK = 0, // 0x0
        REGION_ID_FRANCE = 1, // 0x1
        REGION_ID_ITALY = 2, // 0x2
        REGION_ID_GERMANY = 3, // 0x3
        REGION_ID_SPAIN = 4, // 0x4
        REGION_ID_NETHERLAND = 5, // 0x5
        REGION_ID_EUROPE = 6, // 0x6
        REGION_ID_EEUROPE = 7, // 0x7
        REGION_ID_BRAZIL = 8, // 0x8
        REGION_ID_LATIN = 9, // 0x9
        REGION_ID_AFRICA = 10, // 0xA
        REGION_ID_SOUTH_AFRICA = 11, // 0xB
        REGION_ID_KOREA = 12, // 0xC
        REGION_ID_MEDITERRANEAN = 13, // 0xD
        REGION_ID_NORTH_AMERICA = 14, // 0xE
        REGION_ID_GENERIC = 15, // 0xF
        REGION_ID_BOOTFLOW = 16, // 0x10
        NUM_REGION_IDS = 17, // 0x11
    }
}
