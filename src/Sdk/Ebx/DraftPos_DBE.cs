/*
 * Numbers 17 draft positions 0 to 16: offense first (QB to C, 0 to 7), then defense (DE to SS, 8
 * to 14), then kicker and punter. Max (17) is the count. Invalid is 31, which leaves 18 to 30
 * unnamed.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("e1a8db44-5773-a5a4-7de0-0ee6532c5146")]
    [Hash(-486511541)]
    public enum DraftPos_DBE
    {
        DraftPos_QB = 0,
        DraftPos_First = 0,
        DraftPos_HB = 1,
        DraftPos_FB = 2,
        DraftPos_WR = 3,
        DraftPos_TE = 4,
        DraftPos_T = 5,
        DraftPos_G = 6,
        DraftPos_C = 7,
        DraftPos_DE = 8,
        DraftPos_DT = 9,
        DraftPos_OLB = 10,
        DraftPos_MLB = 11,
        DraftPos_CB = 12,
        DraftPos_FS = 13,
        DraftPos_SS = 14,
        DraftPos_K = 15,
        DraftPos_P = 16,
        DraftPos_Max = 17,
        DraftPos_Invalid = 31,
    }
}
