/*
 * Enumerates palette choices 0 through 9. AV_PaletteType_Max is 10, which equals the count of
 * those entries, and AV_PaletteType_Invalid stands apart at 254, outside that range.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FootballShared")]
[Guid("1750b25a-565c-2fec-e417-f5ab267c3a95")]
[Hash(491854620)]
public enum AV_PaletteType_DBE {
    AV_PaletteType_Custom = 0,
    AV_PaletteType_TeamPrimary = 1,
    AV_PaletteType_TeamSecondary = 2,
    AV_PaletteType_TeamTertiary = 3,
    AV_PaletteType_AlphaOnly = 4,
    AV_PaletteType_Preset = 5,
    AV_PaletteType_DetRandom = 6,
    AV_PaletteType_Random = 7,
    AV_PaletteType_Black = 8,
    AV_PaletteType_White = 9,
    AV_PaletteType_Max = 10,
    AV_PaletteType_Invalid = 254,
}
