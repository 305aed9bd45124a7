/*
 * Numbers eight divisions, four per conference in North, South, East, West order. Value / 4 gives
 * the conference (AFC 0, NFC 1) and value % 4 the direction, e.g. NFC_East 6 gives 1 and 2. Max
 * (8) is the count; Invalid is 9.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x08, 0x04, "FootballShared")]
    [Guid("711ffd5c-869c-1ef4-ca42-44b647796a87")]
    [TypeInfoGuid("1ef4869c-42ca-b644-4779-6a87c7cf0668")]
    [Hash(-52829430)]
    public enum Division_DBE
    {
        Division_AFC_North = 0,
        Division_First = 0,
        Division_AFC_South = 1,
        Division_AFC_East = 2,
        Division_AFC_West = 3,
        Division_NFC_North = 4,
        Division_NFC_South = 5,
        Division_NFC_East = 6,
        Division_NFC_West = 7,
        Division_Max = 8,
        Division_Invalid = 9,
    }
}
