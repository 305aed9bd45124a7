/*
 * Numbers 47 player styles 0 to 46 with no gaps or repeats, plus two sentinels outside that range;
 * declaration order is not numeric order, since the last member declared fills the otherwise
 * missing value 32.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Hash(-1108331613)]
    [Guid("64d2aec6-b3a5-7f15-4039-a8dcb640b2c7")]
    public enum PlayerStyle_enum
    {
        /// <summary>
        /// Negative sentinel; a check that a value lies in 0 to 46 rejects it along with NONE.
        /// </summary>
        PLAYERSTYLE_ENUM_NONEVALUE = -1,
        /// <summary>
        /// NONE is 100 rather than 0, so a zero-initialized field holds the first style, not NONE.
        /// </summary>
        PLAYERSTYLE_ENUM_NONE = 100,
        PLAYERSTYLE_ENUM_ALBA = 0,
        PLAYERSTYLE_ENUM_CAN = 1,
        PLAYERSTYLE_ENUM_CHIESA = 2,
        PLAYERSTYLE_ENUM_DEBRUYNE = 3,
        PLAYERSTYLE_ENUM_DRAXLER = 4,
        PLAYERSTYLE_ENUM_DYBALA = 5,
        PLAYERSTYLE_ENUM_FERNANDEZ = 6,
        PLAYERSTYLE_ENUM_FODEN = 7,
        PLAYERSTYLE_ENUM_HAALAND = 8,
        PLAYERSTYLE_ENUM_HERNANDEZ = 9,
        PLAYERSTYLE_ENUM_ISCO = 10,
        PLAYERSTYLE_ENUM_JONATHANDAVID = 11,
        PLAYERSTYLE_ENUM_KANTE = 12,
        PLAYERSTYLE_ENUM_KATOTO = 13,
        PLAYERSTYLE_ENUM_KELLY = 14,
        PLAYERSTYLE_ENUM_KOULIBALY = 15,
        PLAYERSTYLE_ENUM_LUKAKU = 16,
        PLAYERSTYLE_ENUM_MACARIO = 17,
        PLAYERSTYLE_ENUM_MBAPPE = 18,
        PLAYERSTYLE_ENUM_MESSI = 19,
        PLAYERSTYLE_ENUM_PEDRI = 20,
        PLAYERSTYLE_ENUM_POGBA = 21,
        PLAYERSTYLE_ENUM_PULISIC = 22,
        PLAYERSTYLE_ENUM_ROBBEN = 23,
        PLAYERSTYLE_ENUM_RONALDO = 24,
        PLAYERSTYLE_ENUM_SABITZER = 25,
        PLAYERSTYLE_ENUM_SALAH = 26,
        PLAYERSTYLE_ENUM_SAMKERR = 27,
        PLAYERSTYLE_ENUM_SON = 28,
        PLAYERSTYLE_ENUM_STANWAY = 29,
        PLAYERSTYLE_ENUM_STERLING = 30,
        PLAYERSTYLE_ENUM_SUAREZ = 31,
        PLAYERSTYLE_ENUM_TOURE = 33,
        PLAYERSTYLE_ENUM_VELA = 34,
        PLAYERSTYLE_ENUM_VINICIUS = 35,
        PLAYERSTYLE_ENUM_BELLINGHAM = 36,
        PLAYERSTYLE_ENUM_MOUKOKO = 37,
        PLAYERSTYLE_ENUM_OSIMHEN = 38,
        PLAYERSTYLE_ENUM_VANDIJK = 39,
        PLAYERSTYLE_ENUM_NEYMAR = 40,
        PLAYERSTYLE_ENUM_SULE = 41,
        PLAYERSTYLE_ENUM_HEGERBERG = 42,
        PLAYERSTYLE_ENUM_WILLIAMSON = 43,
        PLAYERSTYLE_ENUM_RODMAN = 44,
        PLAYERSTYLE_ENUM_ROBLES = 45,
        PLAYERSTYLE_ENUM_SMITH = 46,
        /// <summary>
        /// Declared last but valued 32, between the members valued 31 and 33; the next free value
        /// after 46 is 47, not 33.
        /// </summary>
        PLAYERSTYLE_ENUM_TORRES = 32,
    }
}
