/*
 * Declares integer enums for character head, hair, hand gear, handedness, haptic cue and
 * threshold-type selections; the file holds only the enums and their attributes, with no methods.
 * Each enum carries an EbxClassMetaAttribute, a GuidAttribute and a HashAttribute, and the ones
 * whose second meta argument is 8 also carry a TypeInfoGuidAttribute. Many enums give several
 * names to one value: a First alias on the zero entry, First/Last pairs around sub-ranges, a Max
 * one past the last real entry, and an Invalid value set well above Max. A cast or stored int maps
 * to these numbers, so renumbering an entry changes the meaning of every number already held.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The only hair-only or morph structure in the file lives here: after the ordinary heads come
    /// two separate blocks with unused values between them. The blocks are the morph heads and the
    /// SimHairOnly heads. Distinct values total 291 + 8 + 6 = 305, which is far below Max.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("11b9ec14-f115-8494-5d09-70a41a55abbf")]
    [HashAttribute(1892573270)]
    public enum GenericHead_DBE : int
    {
        /// <summary>
        /// NoHead and First share 0, so a zero-initialised field reads as NoHead, and a loop that
        /// starts at First visits NoHead before any real head.
        /// </summary>
        GenericHead_NoHead = 0x0,
        /// <summary>
        /// Because of this alias, Enum.GetName or ToString on 0 may return either name, and a
        /// switch cannot list both NoHead and First as separate case labels, since duplicate
        /// constant labels do not compile.
        /// </summary>
        GenericHead_First = 0x0,
        /// <summary>
        /// Ordinary heads run without gaps from 0x1 to 0x122, which is 1 to 290. Together with the
        /// zero entry, 0 through 290 is the range a value must fall in to be an ordinary head.
        /// </summary>
        GenericHead_1_B_B_005 = 0x1,
        GenericHead_1_B_G_01 = 0x2,
        GenericHead_1_B_N_0012 = 0x3,
        GenericHead_1_B_N_007 = 0x4,
        GenericHead_1_B_N_01 = 0x5,
        GenericHead_1_B_N_010 = 0x6,
        GenericHead_1_B_N_011 = 0x7,
        GenericHead_1_B_N_02 = 0x8,
        GenericHead_1_B_N_03 = 0x9,
        GenericHead_1_B_N_04 = 0xA,
        GenericHead_1_B_S_001 = 0xB,
        GenericHead_1_B_S_002 = 0xC,
        GenericHead_1_BM_MB_005 = 0xD,
        GenericHead_1_H_B_009 = 0xE,
        GenericHead_1_H_BD_01 = 0xF,
        GenericHead_1_H_BD_02 = 0x10,
        GenericHead_1_H_N_010 = 0x11,
        GenericHead_1_H_N_015 = 0x12,
        GenericHead_1_H_S_003 = 0x13,
        GenericHead_1_H_S_008 = 0x14,
        GenericHead_1_M_N_02 = 0x15,
        GenericHead_1_M_S_011 = 0x16,
        GenericHead_2_B_B_004 = 0x17,
        GenericHead_2_B_B_005 = 0x18,
        GenericHead_2_B_B_006 = 0x19,
        GenericHead_2_B_BD_03 = 0x1A,
        GenericHead_2_B_N_0010 = 0x1B,
        GenericHead_2_B_N_0011 = 0x1C,
        GenericHead_2_B_N_0012 = 0x1D,
        GenericHead_2_B_N_0013 = 0x1E,
        GenericHead_2_B_N_0014 = 0x1F,
        GenericHead_2_B_N_0015 = 0x20,
        GenericHead_2_B_N_0016 = 0x21,
        GenericHead_2_B_N_0017 = 0x22,
        GenericHead_2_B_N_0018 = 0x23,
        GenericHead_2_B_N_006 = 0x24,
        GenericHead_2_B_N_009 = 0x25,
        GenericHead_2_B_N_01 = 0x26,
        GenericHead_2_B_N_02 = 0x27,
        GenericHead_2_B_N_03 = 0x28,
        GenericHead_2_B_S_001 = 0x29,
        GenericHead_2_B_S_005 = 0x2A,
        GenericHead_2_B_S_006 = 0x2B,
        GenericHead_2_B_S_007 = 0x2C,
        GenericHead_2_B_S_008 = 0x2D,
        GenericHead_2_B_S_009 = 0x2E,
        GenericHead_2_BMH_G_009 = 0x2F,
        GenericHead_2_BMH_S_002 = 0x30,
        GenericHead_2_BMH_S_003 = 0x31,
        GenericHead_2_BMH_S_004 = 0x32,
        GenericHead_2_BMH_S_010 = 0x33,
        GenericHead_2_H_B_002 = 0x34,
        GenericHead_2_H_B_004 = 0x35,
        GenericHead_2_H_B_005 = 0x36,
        GenericHead_2_H_B_010 = 0x37,
        GenericHead_2_H_BD_03 = 0x38,
        GenericHead_2_H_G_01 = 0x39,
        GenericHead_2_H_G_02 = 0x3A,
        GenericHead_2_H_GM_004 = 0x3B,
        GenericHead_2_H_MB_012 = 0x3C,
        GenericHead_2_H_N_006 = 0x3D,
        GenericHead_2_H_N_007 = 0x3E,
        GenericHead_2_H_N_009 = 0x3F,
        GenericHead_2_M_B_01 = 0x40,
        GenericHead_2_M_B_02 = 0x41,
        GenericHead_2_M_N_007 = 0x42,
        GenericHead_2_M_N_04 = 0x43,
        GenericHead_2_M_N_05 = 0x44,
        GenericHead_2_M_N_22 = 0x45,
        GenericHead_2_M_S_001 = 0x46,
        GenericHead_2_M_S_011 = 0x47,
        GenericHead_2_T_N_01 = 0x48,
        GenericHead_2_T_N_02 = 0x49,
        GenericHead_2_T_S_007 = 0x4A,
        GenericHead_2_T_S_01 = 0x4B,
        GenericHead_3_B_B_001 = 0x4C,
        GenericHead_3_B_B_009 = 0x4D,
        GenericHead_3_B_B_01 = 0x4E,
        GenericHead_3_B_BD_02 = 0x4F,
        GenericHead_3_B_N_004 = 0x50,
        GenericHead_3_B_N_006 = 0x51,
        GenericHead_3_B_N_007 = 0x52,
        GenericHead_3_B_N_01 = 0x53,
        GenericHead_3_B_N_02 = 0x54,
        GenericHead_3_B_S_010 = 0x55,
        GenericHead_3_B_S_011 = 0x56,
        GenericHead_3_BMT_S_003 = 0x57,
        GenericHead_3_H_B_008 = 0x58,
        GenericHead_3_H_B_01 = 0x59,
        GenericHead_3_H_BD_01 = 0x5A,
        GenericHead_3_H_MS_01 = 0x5B,
        GenericHead_3_H_N_01 = 0x5C,
        GenericHead_3_H_S_001 = 0x5D,
        GenericHead_3_M_N_01 = 0x5E,
        GenericHead_3_M_N_21 = 0x5F,
        GenericHead_3_T_N_004 = 0x60,
        GenericHead_3_T_N_01 = 0x61,
        GenericHead_4_B_B_004 = 0x62,
        GenericHead_4_B_BM_01 = 0x63,
        GenericHead_4_B_G_003 = 0x64,
        GenericHead_4_B_G_004 = 0x65,
        GenericHead_4_B_M_01 = 0x66,
        GenericHead_4_B_MS_01 = 0x67,
        GenericHead_4_B_MS_02 = 0x68,
        GenericHead_4_B_MS_03 = 0x69,
        GenericHead_4_B_N_002 = 0x6A,
        GenericHead_4_B_N_003 = 0x6B,
        GenericHead_4_B_N_004 = 0x6C,
        GenericHead_4_B_N_005 = 0x6D,
        GenericHead_4_B_N_01 = 0x6E,
        GenericHead_4_B_N_02 = 0x6F,
        GenericHead_4_BHM_S_01 = 0x70,
        GenericHead_4_BM_B_001 = 0x71,
        GenericHead_4_H_BD_01 = 0x72,
        GenericHead_4_H_N_001 = 0x73,
        GenericHead_4_H_N_003 = 0x74,
        GenericHead_4_H_N_004 = 0x75,
        GenericHead_4_H_N_005 = 0x76,
        GenericHead_4_M_BD_02 = 0x77,
        GenericHead_4_M_M_005 = 0x78,
        GenericHead_4_M_N_01 = 0x79,
        GenericHead_4_T_G_01 = 0x7A,
        GenericHead_4_T_N_006 = 0x7B,
        GenericHead_4_T_N_007 = 0x7C,
        GenericHead_4_T_S_01 = 0x7D,
        GenericHead_4_T_S_02 = 0x7E,
        GenericHead_5_B_BD_02 = 0x7F,
        GenericHead_5_B_BD_03 = 0x80,
        GenericHead_5_B_G_01 = 0x81,
        GenericHead_5_B_G_02 = 0x82,
        GenericHead_5_B_MS_02 = 0x83,
        GenericHead_5_B_N_01 = 0x84,
        GenericHead_5_B_N_02 = 0x85,
        GenericHead_5_B_N_03 = 0x86,
        GenericHead_5_B_S_002 = 0x87,
        GenericHead_5_B_S_003 = 0x88,
        GenericHead_5_B_S_008 = 0x89,
        GenericHead_5_BHM_M_002 = 0x8A,
        GenericHead_5_BHTM_GS_001 = 0x8B,
        GenericHead_5_BTM_N_004 = 0x8C,
        GenericHead_5_H_BD_01 = 0x8D,
        GenericHead_5_H_BD_02 = 0x8E,
        GenericHead_5_H_G_01 = 0x8F,
        GenericHead_5_H_MG_006 = 0x90,
        GenericHead_5_H_N_01 = 0x91,
        GenericHead_5_M_B_001 = 0x92,
        GenericHead_5_M_BD_02 = 0x93,
        GenericHead_5_M_M_005 = 0x94,
        GenericHead_5_M_MB_005 = 0x95,
        GenericHead_5_M_N_009 = 0x96,
        GenericHead_5_M_N_01 = 0x97,
        GenericHead_5_M_N_02 = 0x98,
        GenericHead_5_T_G_01 = 0x99,
        GenericHead_5_T_GM_003 = 0x9A,
        GenericHead_6_B_G_005 = 0x9B,
        GenericHead_6_B_G_01 = 0x9C,
        GenericHead_6_B_G_03 = 0x9D,
        GenericHead_6_B_G_04 = 0x9E,
        GenericHead_6_B_G_05 = 0x9F,
        GenericHead_6_B_G_06 = 0xA0,
        GenericHead_6_B_MS_01 = 0xA1,
        GenericHead_6_B_N_0010 = 0xA2,
        GenericHead_6_B_N_0011 = 0xA3,
        GenericHead_6_B_N_003 = 0xA4,
        GenericHead_6_B_N_004 = 0xA5,
        GenericHead_6_B_N_005 = 0xA6,
        GenericHead_6_B_N_006 = 0xA7,
        GenericHead_6_B_N_007 = 0xA8,
        GenericHead_6_B_N_008 = 0xA9,
        GenericHead_6_B_N_009 = 0xAA,
        GenericHead_6_B_N_01 = 0xAB,
        GenericHead_6_B_N_02 = 0xAC,
        GenericHead_6_B_N_03 = 0xAD,
        GenericHead_6_B_S_01 = 0xAE,
        GenericHead_6_B_S_02 = 0xAF,
        GenericHead_6_BHM_B_01 = 0xB0,
        GenericHead_6_BHM_BM_004 = 0xB1,
        GenericHead_6_BHM_G_002 = 0xB2,
        GenericHead_6_BM_MG_008 = 0xB3,
        GenericHead_6_BM_N_009 = 0xB4,
        GenericHead_6_BM_S_01 = 0xB5,
        GenericHead_6_BMH_G_010 = 0xB6,
        GenericHead_6_BMH_N_003 = 0xB7,
        GenericHead_6_BTM_BM_001 = 0xB8,
        GenericHead_6_H_B_002 = 0xB9,
        GenericHead_6_H_BD_01 = 0xBA,
        GenericHead_6_H_BM_02 = 0xBB,
        GenericHead_6_H_G_01 = 0xBC,
        GenericHead_6_H_G_012 = 0xBD,
        GenericHead_6_H_MS_01 = 0xBE,
        GenericHead_6_H_N_001 = 0xBF,
        GenericHead_6_H_N_006 = 0xC0,
        GenericHead_6_H_N_01 = 0xC1,
        GenericHead_6_H_N_20 = 0xC2,
        GenericHead_6_M_G_01 = 0xC3,
        GenericHead_6_M_MB_011 = 0xC4,
        GenericHead_6_M_N_009 = 0xC5,
        GenericHead_6_M_N_01 = 0xC6,
        GenericHead_6_M_N_02 = 0xC7,
        GenericHead_6_N_MG_009 = 0xC8,
        GenericHead_6_T_G_005 = 0xC9,
        GenericHead_6_T_MG_006 = 0xCA,
        GenericHead_6_T_N_009 = 0xCB,
        GenericHead_7_B_B_001 = 0xCC,
        GenericHead_7_B_B_002 = 0xCD,
        GenericHead_7_B_B_005 = 0xCE,
        GenericHead_7_B_B_009 = 0xCF,
        GenericHead_7_B_G_0010 = 0xD0,
        GenericHead_7_B_G_004 = 0xD1,
        GenericHead_7_B_G_005 = 0xD2,
        GenericHead_7_B_G_007 = 0xD3,
        GenericHead_7_B_G_008 = 0xD4,
        GenericHead_7_B_G_009 = 0xD5,
        GenericHead_7_B_N_0010 = 0xD6,
        GenericHead_7_B_N_0011 = 0xD7,
        GenericHead_7_B_N_0012 = 0xD8,
        GenericHead_7_B_N_0013 = 0xD9,
        GenericHead_7_B_N_0014 = 0xDA,
        GenericHead_7_B_N_003 = 0xDB,
        GenericHead_7_B_N_007 = 0xDC,
        GenericHead_7_B_N_009 = 0xDD,
        GenericHead_7_B_N_011 = 0xDE,
        GenericHead_7_B_N_012 = 0xDF,
        GenericHead_7_B_N_013 = 0xE0,
        GenericHead_7_B_N_014 = 0xE1,
        GenericHead_7_B_N_015 = 0xE2,
        GenericHead_7_B_N_016 = 0xE3,
        GenericHead_7_B_N_017 = 0xE4,
        GenericHead_7_B_N_018 = 0xE5,
        GenericHead_7_B_N_019 = 0xE6,
        GenericHead_7_B_N_06 = 0xE7,
        GenericHead_7_B_N_07 = 0xE8,
        GenericHead_7_B_N_08 = 0xE9,
        GenericHead_7_B_N_09 = 0xEA,
        GenericHead_7_B_S_004 = 0xEB,
        GenericHead_7_B_S_005 = 0xEC,
        GenericHead_7_BHM_MG_001 = 0xED,
        GenericHead_7_BHM_MG_007 = 0xEE,
        GenericHead_7_BHM_MG_022 = 0xEF,
        GenericHead_7_BHM_N_002 = 0xF0,
        GenericHead_7_BHM_N_004 = 0xF1,
        GenericHead_7_BHM_S_010 = 0xF2,
        GenericHead_7_BMH_B_006 = 0xF3,
        GenericHead_7_BMH_GS_005 = 0xF4,
        GenericHead_7_BMH_GS_011 = 0xF5,
        GenericHead_7_BMH_MB_019 = 0xF6,
        GenericHead_7_BMH_MG_001 = 0xF7,
        GenericHead_7_BMH_MG_003 = 0xF8,
        GenericHead_7_BMH_MG_008 = 0xF9,
        GenericHead_7_BMH_MG_020 = 0xFA,
        GenericHead_7_BMH_S_008 = 0xFB,
        GenericHead_7_BMT_BM_012 = 0xFC,
        GenericHead_7_BMT_M_009 = 0xFD,
        GenericHead_7_BMT_MG_002 = 0xFE,
        GenericHead_7_BMTH_N_003 = 0xFF,
        GenericHead_7_BTM_B_021 = 0x100,
        GenericHead_7_BTM_MB_023 = 0x101,
        GenericHead_7_BTM_MG_006 = 0x102,
        GenericHead_7_BTM_N_007 = 0x103,
        GenericHead_7_H_B_010 = 0x104,
        GenericHead_7_H_BD_03 = 0x105,
        GenericHead_7_H_BMS_013 = 0x106,
        GenericHead_7_H_G_001 = 0x107,
        GenericHead_7_H_G_004 = 0x108,
        GenericHead_7_H_G_006 = 0x109,
        GenericHead_7_H_G_008 = 0x10A,
        GenericHead_7_H_G_009 = 0x10B,
        GenericHead_7_H_G_02 = 0x10C,
        GenericHead_7_H_N_006 = 0x10D,
        GenericHead_7_H_N_01 = 0x10E,
        GenericHead_7_M_B_01 = 0x10F,
        GenericHead_7_M_BD_01 = 0x110,
        GenericHead_7_M_BD_02 = 0x111,
        GenericHead_7_M_BM_014 = 0x112,
        GenericHead_7_M_G_004 = 0x113,
        GenericHead_7_M_G_005 = 0x114,
        GenericHead_7_M_GS_015 = 0x115,
        GenericHead_7_M_MB_009 = 0x116,
        GenericHead_7_M_MB_010 = 0x117,
        GenericHead_7_M_MG_025 = 0x118,
        GenericHead_7_M_N_001 = 0x119,
        GenericHead_7_M_N_005 = 0x11A,
        GenericHead_7_M_N_006 = 0x11B,
        GenericHead_7_M_N_024 = 0x11C,
        GenericHead_7_T_B_006 = 0x11D,
        GenericHead_7_T_G_004 = 0x11E,
        GenericHead_7_T_G_007 = 0x11F,
        GenericHead_7_T_N_001 = 0x120,
        GenericHead_7_T_N_009 = 0x121,
        GenericHead_7_T_S_004 = 0x122,
        /// <summary>
        /// Values 0x123 through 0x18F, which is 291 through 399, have no name. A value in that gap
        /// is neither an ordinary head nor a morph head, even though it is below Max.
        /// </summary>
        GenericHead_1_MorphHead = 0x190,
        /// <summary>
        /// MorphFirst aliases the first morph head at 0x190 (400) and MorphLast aliases the eighth
        /// at 0x197 (407). An inclusive test MorphFirst &lt;= v &lt;= MorphLast therefore accepts
        /// exactly the eight MorphHead entries, since 407 - 400 + 1 = 8.
        /// </summary>
        GenericHead_MorphFirst = 0x190,
        GenericHead_2_MorphHead = 0x191,
        GenericHead_3_MorphHead = 0x192,
        GenericHead_4_MorphHead = 0x193,
        GenericHead_5_MorphHead = 0x194,
        GenericHead_6_MorphHead = 0x195,
        GenericHead_7_MorphHead = 0x196,
        GenericHead_8_MorphHead = 0x197,
        /// <summary>
        /// MorphLast is an alias, not a ninth morph entry. Code that treats it as an exclusive
        /// bound would drop GenericHead_8_MorphHead.
        /// </summary>
        GenericHead_MorphLast = 0x197,
        /// <summary>
        /// The next block starts at 0x1C2 (450) after another unnamed gap from 408 to 449. It
        /// reuses name patterns from the ordinary heads, but these numbers are distinct from every
        /// ordinary entry of the same pattern.
        /// </summary>
        GenericHead_1_T_S_004 = 0x1C2,
        /// <summary>
        /// SimHairOnlyFirst through SimHairOnlyLast, 450 to 455 inclusive, cover the six entries in
        /// this block.
        /// </summary>
        GenericHead_SimHairOnlyFirst = 0x1C2,
        GenericHead_4_M_N_001 = 0x1C3,
        GenericHead_4_M_N_002 = 0x1C4,
        GenericHead_4_H_N_002 = 0x1C5,
        GenericHead_5_H_S_010 = 0x1C6,
        GenericHead_7_M_S_004 = 0x1C7,
        GenericHead_SimHairOnlyLast = 0x1C7,
        /// <summary>
        /// Max is 0x1C8 (456), one past SimHairOnlyLast, so it works as an exclusive upper bound
        /// but not as a count. Sizing an array by Max leaves the two gaps as unused slots.
        /// </summary>
        GenericHead_Max = 0x1C8,
        /// <summary>
        /// Invalid is 0x1FF (511), above Max, so any check of the form v &lt; Max rejects it.
        /// </summary>
        GenericHead_Invalid = 0x1FF,
    }

    /// <summary>
    /// Only two entries exist. Max is 0, so a field of this type that is never assigned reads as
    /// Max.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("c12be97b-7ed3-6aab-8d65-29137735f0af")]
    [TypeInfoGuidAttribute("6aab7ed3-658d-1329-7735-f0af6a0a2902")]
    [HashAttribute(884172503)]
    public enum GuaranteedThresholdType : int
    {
        /// <summary>
        /// The value ordering runs opposite to the usual min-then-max order, so a comparison such
        /// as v &gt; Min matches nothing. Compare by equality against the named entry instead.
        /// </summary>
        Max = 0x0,
        Min = 0x1,
    }

    /// <summary>
    /// Six colours numbered 0 to 5 with no gaps, no alias, no Max and no Invalid. The first six
    /// entries of HairColor_DBE use the same numbers, so a numeric cast from this enum lands on the
    /// matching colour name there.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("54df352f-45ef-829e-831b-c584a504a08a")]
    [HashAttribute(-925695410)]
    public enum HairColor : int
    {
        /// <summary>
        /// Zero is blonde, so an unassigned field of this type reads as blonde.
        /// </summary>
        Hair_blonde = 0x0,
        Hair_black = 0x1,
        Hair_brown = 0x2,
        Hair_light_blonde = 0x3,
        Hair_light_brown = 0x4,
        Hair_red = 0x5,
    }

    /// <summary>
    /// Extends the colour list to 0 through 7 and adds First, Default, Max and Invalid markers.
    /// Values 0 through 5 line up with HairColor by number.
    /// </summary>
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("751ec38e-ccd2-b337-b011-44d7f7ec78b8")]
    [TypeInfoGuidAttribute("b337ccd2-11b0-d744-f7ec-78b864a3601b")]
    [HashAttribute(-322877070)]
    public enum HairColor_DBE : int
    {
        /// <summary>
        /// Blonde, First and Default all share 0. Because of that, GetName or ToString on 0 may
        /// yield any of the three, and Enum.GetValues lists one entry per name, which makes its
        /// length exceed the eight distinct colours.
        /// </summary>
        HairColor_Blonde = 0x0,
        HairColor_First = 0x0,
        HairColor_Default = 0x0,
        HairColor_Black = 0x1,
        HairColor_Brown = 0x2,
        HairColor_Light_Blonde = 0x3,
        HairColor_Light_Brown = 0x4,
        HairColor_Red = 0x5,
        /// <summary>
        /// The double underscores are part of the identifiers as declared. Parsing by name needs
        /// the full spelling, including both underscores.
        /// </summary>
        HairColor_White__Cut_ = 0x6,
        HairColor_Silver__Cut_ = 0x7,
        /// <summary>
        /// Max is 8, which equals the count of distinct colours 0 through 7, so it serves both as
        /// an exclusive bound and as an array size.
        /// </summary>
        HairColor_Max = 0x8,
        /// <summary>
        /// Invalid is 0x7F (127), far above Max, so a range check against Max rejects it.
        /// </summary>
        HairColor_Invalid = 0x7F,
    }

    /// <summary>
    /// This enum's numbering has gaps and is declared partly out of order: 8, 9, 0xB through 0x12
    /// and 0x1E have no name. A cast of one of those numbers yields an unnamed value that
    /// Enum.IsDefined reports as undefined.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a4331916-1153-6e45-b400-868a3ed41dea")]
    [HashAttribute(-1869014381)]
    public enum HairStyle : int
    {
        /// <summary>
        /// None at 0 is what an unassigned field holds.
        /// </summary>
        None = 0x0,
        Afro_Clean_Short = 0x1,
        Afro_Mohawk = 0x2,
        Afro_Short_1 = 0x3,
        Afro_Short_2 = 0x4,
        Afro_Medium = 0x5,
        Afro_Short_Shaved_Sides = 0x6,
        Short_Straight = 0x7,
        /// <summary>
        /// Dreads_Messy and the entries from 0x13 upward keep the same numbers as the similarly
        /// named HairStyle_DBE entries. Short_Sidewards_Shelved at 0x1B pairs with
        /// HairStyle_StraightSidepart there. The entries from 0x1 to 0x7 do not match by name.
        /// </summary>
        Dreads_Messy = 0xA,
        Shaved_Curly = 0x13,
        Shaved_Design = 0x14,
        Shaved_Straight = 0x15,
        Short_Curly = 0x16,
        Short_Messy_Wet = 0x17,
        Short_Mohawk = 0x18,
        Short_Mohawk_Shaved = 0x19,
        Short_Receding_Messy = 0x1A,
        Short_Sidewards_Shelved = 0x1B,
        /// <summary>
        /// This entry is declared before Short_Spikey_Clean but carries the higher value.
        /// Declaration order therefore differs from numeric order here: 0x1D comes before 0x1C.
        /// Cast between this enum and HairStyle_DBE by number, and 0x1C and 0x1D land on names that
        /// do not correspond by spelling.
        /// </summary>
        Short_Slicked_Shaved = 0x1D,
        Short_Spikey_Clean = 0x1C,
        Short_Wavy = 0x1F,
    }

    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("2525a0e3-cb75-1633-d3c6-102368d94a90")]
    [TypeInfoGuidAttribute("1633cb75-c6d3-2310-68d9-4a907c3f1a70")]
    [HashAttribute(980779296)]
    public enum HairStyle_DBE : int
    {
        /// <summary>
        /// NonInitializedZero and Default both hold 0. A field that was never set cannot be told
        /// apart from one deliberately set to Default.
        /// </summary>
        HairStyle_NonInitializedZero = 0x0,
        HairStyle_Default = 0x0,
        /// <summary>
        /// Real styles run without gaps from 0x1 to 0x32 (1 to 50). With the zero entry, this gives
        /// 51 values before the reserved block.
        /// </summary>
        HairStyle_ShortEvenCut = 0x1,
        HairStyle_ShortFrohawk = 0x2,
        HairStyle_ShortFadeCut = 0x3,
        HairStyle_AfroShort = 0x4,
        HairStyle_FadedAfro1 = 0x5,
        HairStyle_SkinFadeKinkyAfro = 0x6,
        HairStyle_BaldingFront = 0x7,
        HairStyle_FadedTwistedAfro = 0x8,
        HairStyle_FadedFrohawk = 0x9,
        HairStyle_DreadsMessy = 0xA,
        HairStyle_Cornrows = 0xB,
        HairStyle_WagonWheelBraids = 0xC,
        HairStyle_MediumCurly = 0xD,
        HairStyle_CurlyFade2 = 0xE,
        HairStyle_ShortLocs = 0xF,
        HairStyle_ShortDreadlocks1 = 0x10,
        HairStyle_ShortDreadlocks2 = 0x11,
        HairStyle_DreadsTopKnot = 0x12,
        HairStyle_ShavedCurly = 0x13,
        HairStyle_ShavedReceding = 0x14,
        HairStyle_Locs = 0x15,
        HairStyle_ShortCurly = 0x16,
        HairStyle_ShortMessyWet = 0x17,
        HairStyle_ShortMohawk = 0x18,
        HairStyle_ShortMohawkShaved = 0x19,
        HairStyle_ShortRecedingMessy = 0x1A,
        HairStyle_StraightSidepart = 0x1B,
        HairStyle_ShortSlickShaved = 0x1C,
        HairStyle_ShortSpikyClean = 0x1D,
        HairStyle_ShortGelled = 0x1E,
        HairStyle_ShortWavy = 0x1F,
        HairStyle_ShortPompadour = 0x20,
        HairStyle_MediumSpiky = 0x21,
        HairStyle_ShortSidePartTapered = 0x22,
        HairStyle_LightningBoltsFade = 0x23,
        HairStyle_HighBun = 0x24,
        HairStyle_UndercutTopKnot = 0x25,
        HairStyle_Waves = 0x26,
        HairStyle_Bald = 0x27,
        HairStyle_CurlyFade1 = 0x28,
        HairStyle_TiedupLocs = 0x29,
        HairStyle_TwistedAfroFadeHeadband = 0x2A,
        HairStyle_TwistedAfro = 0x2B,
        HairStyle_TwistedAfroFade = 0x2C,
        HairStyle_LongLocs = 0x2D,
        HairStyle_TwistedBraids = 0x2E,
        HairStyle_LongSlickedBack = 0x2F,
        HairStyle_FadedAfro2 = 0x30,
        HairStyle_PartedCornRows = 0x31,
        HairStyle_BeadedBraids = 0x32,
        /// <summary>
        /// Reserved1 through Reserved8 take 0x33 to 0x3A (51 to 58). ReservedFirst aliases
        /// Reserved1, and no ReservedLast alias exists, so the block's end has to be taken as Max -
        /// 1.
        /// </summary>
        HairStyle_Reserved1 = 0x33,
        HairStyle_ReservedFirst = 0x33,
        HairStyle_Reserved2 = 0x34,
        HairStyle_Reserved3 = 0x35,
        HairStyle_Reserved4 = 0x36,
        HairStyle_Reserved5 = 0x37,
        HairStyle_Reserved6 = 0x38,
        HairStyle_Reserved7 = 0x39,
        HairStyle_Reserved8 = 0x3A,
        /// <summary>
        /// Max is 0x3B (59), equal to the number of distinct values 0 through 58 with the reserved
        /// slots included. It works both as an exclusive bound and as a count.
        /// </summary>
        HairStyle_Max = 0x3B,
        /// <summary>
        /// Invalid is 0xFF (255), outside the 0 to 58 range.
        /// </summary>
        HairStyle_Invalid = 0xFF,
    }

    /// <summary>
    /// Unlike the hair and threshold enums, this one carries no TypeInfoGuidAttribute, and its meta
    /// attribute's second argument is 1. Its values run without gaps from 0 to 0x70. Named
    /// sub-ranges are marked by First/Last aliases that share a value with a real entry.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("ac41bb31-a856-39a5-0a69-8410dab796f1")]
    [HashAttribute(-1343141528)]
    public enum HandGear_DBE : int
    {
        /// <summary>
        /// Normal and First share 0, so an unassigned field reads as Normal.
        /// </summary>
        HandGear_Normal = 0x0,
        HandGear_First = 0x0,
        HandGear_Nike_Vapor_Jet_White = 0x1,
        HandGear_Nike_Vapor_Jet_Black = 0x2,
        HandGear_Nike_Vapor_Jet_Primary = 0x3,
        HandGear_Adidas_Adizero_11_White = 0x4,
        HandGear_Adidas_Adizero_11_Black = 0x5,
        HandGear_Adidas_Adizero_11_Primary = 0x6,
        HandGear_Nike_Superbad_3_White = 0x7,
        HandGear_Nike_Superbad_3_Black = 0x8,
        HandGear_Nike_Superbad_3_Primary = 0x9,
        HandGear_Nike_Vapor_Knit_White = 0xA,
        HandGear_Nike_Vapor_Knit_Black = 0xB,
        HandGear_Nike_Vapor_Knit_Primary = 0xC,
        HandGear_Nike_HyperBeast_White = 0xD,
        HandGear_Nike_HyperBeast_Black = 0xE,
        HandGear_Taped_Fingers_White = 0xF,
        HandGear_Taped_Fingers_Black = 0x10,
        HandGear_Taped_Fingers_Team_Color = 0x11,
        HandGear_Taped_Hands = 0x12,
        HandGear_Taped_Hands_Max = 0x13,
        HandGear_Taped_Hands_Combo = 0x14,
        HandGear_Exclusive_S_Primary = 0x15,
        HandGear_Exclusive_F_Primary = 0x16,
        HandGear_Nike_Vapor_Jet_Secondary = 0x17,
        HandGear_Adidas_Adizero_11_Secondary = 0x18,
        HandGear_Nike_Superbad_3_Secondary = 0x19,
        HandGear_Nike_Vapor_Knit_Secondary = 0x1A,
        HandGear_Exclusive_S_Secondary = 0x1B,
        HandGear_Exclusive_F_Secondary = 0x1C,
        HandGear_Nike_Vapor_Jet_4_Black = 0x1D,
        HandGear_Nike_Vapor_Jet_4_White = 0x1E,
        HandGear_Nike_Vapor_Jet_4_Primary = 0x1F,
        HandGear_Nike_Vapor_Jet_4_Secondary = 0x20,
        HandGear_Nike_Vapor_Jet_5_Black = 0x21,
        HandGear_Nike_Vapor_Jet_5_White = 0x22,
        HandGear_Nike_Vapor_Jet_5_Primary = 0x23,
        HandGear_Nike_Vapor_Jet_5_Secondary = 0x24,
        HandGear_Nike_Super_Bad_45_Black = 0x25,
        HandGear_Nike_Super_Bad_45_White = 0x26,
        HandGear_Nike_Super_Bad_45_Primary = 0x27,
        HandGear_Nike_Super_Bad_45_Secondary = 0x28,
        HandGear_Nike_Vapor_Knit_2_Black = 0x29,
        HandGear_Nike_Vapor_Knit_2_White = 0x2A,
        HandGear_Nike_Vapor_Knit_2_Primary = 0x2B,
        HandGear_Nike_Vapor_Knit_2_Secondary = 0x2C,
        /// <summary>
        /// RestrictedFirst at 0x2D and RestrictedLast at 0x30 both alias real entries. An inclusive
        /// test from 45 to 48 covers the four GenericCutter entries.
        /// </summary>
        HandGear_GenericCutterBlack = 0x2D,
        HandGear_RestrictedFirst = 0x2D,
        HandGear_GenericCutterWhite = 0x2E,
        HandGear_GenericCutterPrimary = 0x2F,
        HandGear_GenericCutterSecondary = 0x30,
        HandGear_RestrictedLast = 0x30,
        /// <summary>
        /// The entries from 0x31 to 0x34 sit between the restricted block and the locked entry. A
        /// test against either named range leaves them out.
        /// </summary>
        HandGear_Exclusive_S_White = 0x31,
        HandGear_Exclusive_S_Black = 0x32,
        HandGear_Exclusive_F_White = 0x33,
        HandGear_Exclusive_F_Black = 0x34,
        /// <summary>
        /// LockedFirst and LockedLast both alias 0x35 (53). The locked range therefore holds
        /// exactly one entry, and an inclusive test from First to Last matches only HandAmputation.
        /// The duplicate names mean GetName on 53 may return any of the three.
        /// </summary>
        HandGear_HandAmputation = 0x35,
        HandGear_LockedLast = 0x35,
        HandGear_LockedFirst = 0x35,
        /// <summary>
        /// The __EXCLUDE_ suffix is part of the identifier as declared, and these entries are
        /// ordinary values in the numbering, with no range alias around them.
        /// </summary>
        HandGear_Jordan_Vapor_Jet_5_Primary__EXCLUDE_ = 0x36,
        HandGear_Jordan_Vapor_Jet_5_Secondary__EXCLUDE_ = 0x37,
        HandGear_Nike_D_Tack_Black = 0x38,
        HandGear_Nike_D_Tack_White = 0x39,
        HandGear_Nike_Superbad_5_Primary = 0x3A,
        HandGear_Nike_Superbad_5_Secondary = 0x3B,
        HandGear_Nike_Superbad_5_Black = 0x3C,
        HandGear_Nike_Superbad_5_White = 0x3D,
        HandGear_Nike_Vapor_Knit_3_Primary = 0x3E,
        HandGear_Nike_Vapor_Knit_3_Secondary = 0x3F,
        HandGear_Nike_Vapor_Knit_3_Black = 0x40,
        HandGear_Nike_Vapor_Knit_3_White = 0x41,
        HandGear_Jordan_Vapor_Jet_5_Black__EXCLUDE_ = 0x42,
        HandGear_Jordan_Vapor_Jet_5_White__EXCLUDE_ = 0x43,
        HandGear_Nike_Vapor_Jet_6_Primary = 0x44,
        HandGear_Nike_Vapor_Jet_6_Secondary = 0x45,
        HandGear_Nike_Vapor_Jet_6_White = 0x46,
        HandGear_Nike_Vapor_Jet_6_Black = 0x47,
        HandGear_Adidas_Freak_Primary = 0x48,
        HandGear_Adidas_Freak_Secondary = 0x49,
        HandGear_Adidas_Freak_Black = 0x4A,
        HandGear_Adidas_Freak_White = 0x4B,
        HandGear_Nike_Vapor_Jet_7_White = 0x4C,
        HandGear_Nike_Vapor_Jet_7_Black = 0x4D,
        HandGear_Nike_Vapor_Jet_7_Primary = 0x4E,
        HandGear_Nike_Vapor_Jet_7_Secondary = 0x4F,
        HandGear_Nike_Superbad_6_White = 0x50,
        HandGear_Nike_Superbad_6_Black = 0x51,
        HandGear_Nike_Superbad_6_Primary = 0x52,
        HandGear_Nike_Superbad_6_Secondary = 0x53,
        HandGear_Jordan_Superbad_6_White = 0x54,
        HandGear_Jordan_Superbad_6_Black = 0x55,
        HandGear_Jordan_Superbad_6_Primary = 0x56,
        HandGear_Jordan_Superbad_6_Secondary = 0x57,
        HandGear_Jordan_Vapor_Jet_7_White = 0x58,
        HandGear_Jordan_Vapor_Jet_7_Black = 0x59,
        HandGear_Jordan_Vapor_Jet_7_Primary = 0x5A,
        HandGear_Jordan_Vapor_Jet_7_Secondary = 0x5B,
        /// <summary>
        /// The reserved block runs from 0x5C to 0x70 (92 to 112), which is 21 distinct values.
        /// ReservedFirst aliases Reserved1.
        /// </summary>
        HandGear_Reserved1 = 0x5C,
        HandGear_ReservedFirst = 0x5C,
        HandGear_Reserved2 = 0x5D,
        HandGear_Reserved3 = 0x5E,
        HandGear_Reserved4 = 0x5F,
        HandGear_Reserved5 = 0x60,
        HandGear_Reserved6 = 0x61,
        HandGear_Reserved7 = 0x62,
        HandGear_Reserved8 = 0x63,
        HandGear_Reserved9 = 0x64,
        HandGear_Reserved10 = 0x65,
        HandGear_Reserved11 = 0x66,
        HandGear_Reserved12 = 0x67,
        HandGear_Reserved13 = 0x68,
        HandGear_Reserved14 = 0x69,
        HandGear_Reserved15 = 0x6A,
        HandGear_Reserved16 = 0x6B,
        HandGear_Reserved17 = 0x6C,
        HandGear_Reserved18 = 0x6D,
        HandGear_Reserved19 = 0x6E,
        /// <summary>
        /// Reserved21 is declared before Reserved20, and both hold 0x6F. As a result, there are 22
        /// reserved names for 21 values, and a switch cannot list both names as separate cases.
        /// </summary>
        HandGear_Reserved21 = 0x6F,
        HandGear_Reserved20 = 0x6F,
        HandGear_Reserved22 = 0x70,
        /// <summary>
        /// ReservedLast aliases Reserved22 at 0x70. An inclusive test from ReservedFirst to
        /// ReservedLast therefore covers every reserved slot.
        /// </summary>
        HandGear_ReservedLast = 0x70,
        /// <summary>
        /// Max is 0x71 (113), one past ReservedLast. Because every value from 0 to 112 is named,
        /// Max also equals the count of distinct values.
        /// </summary>
        HandGear_Max = 0x71,
        /// <summary>
        /// Invalid is 0xFF (255), above Max, so a check of v &lt; Max rejects it.
        /// </summary>
        HandGear_Invalid = 0xFF,
    }

    /// <summary>
    /// Only None and Normal are real entries. Max of 2 is the count, and unlike most enums here
    /// there is no Invalid marker.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("08df8d57-5019-24fc-7330-f5aa2d7c91aa")]
    [HashAttribute(-479857141)]
    public enum HandWarmer_DBE : int
    {
        /// <summary>
        /// None and First share 0, so a field that was never assigned reads as None.
        /// </summary>
        HandWarmer_None = 0x0,
        HandWarmer_First = 0x0,
        HandWarmer_Normal = 0x1,
        HandWarmer_Max = 0x2,
    }

    /// <summary>
    /// A two-way choice with First, Max and Invalid markers. Max of 2 is both the count and an
    /// exclusive bound.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("81341b8d-317e-8abc-16ff-707557058d68")]
    [HashAttribute(217746673)]
    public enum Handedness_DBE : int
    {
        /// <summary>
        /// Right takes 0 and shares it with First, so an unassigned field reads as Right-handed.
        /// </summary>
        Handedness_Right = 0x0,
        Handedness_First = 0x0,
        Handedness_Left = 0x1,
        Handedness_Max = 0x2,
        /// <summary>
        /// Invalid is 0xFF (255), outside the 0 to 1 range that Max bounds.
        /// </summary>
        Handedness_Invalid = 0xFF,
    }

    /// <summary>
    /// Values run without gaps from 0 to 0x28 (40), and Count at 0x29 (41) is one past the last
    /// entry. A loop over 0 to Count - 1 visits every name, including None, but not Count itself.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("69a6aaa5-556e-67f0-8807-a4c854f5d593")]
    [HashAttribute(1783808898)]
    public enum HapticName : int
    {
        /// <summary>
        /// None at 0 is the unassigned value. It is also the first entry a loop from zero meets, so
        /// a loop that should skip it has to start at 1.
        /// </summary>
        HapticName_None = 0x0,
        HapticName_AccKickMeterAccuracy = 0x1,
        HapticName_AccKickMeterPower = 0x2,
        HapticName_AccKickMeterStart = 0x3,
        HapticName_AccSnapPass = 0x4,
        HapticName_AccSnapRun = 0x5,
        HapticName_AutoCatch = 0x6,
        HapticName_BallCall = 0x7,
        HapticName_Catch = 0x8,
        HapticName_CatchKnockout = 0x9,
        HapticName_CatchStart = 0xA,
        HapticName_Chuck = 0xB,
        HapticName_CrowdNoise = 0xC,
        HapticName_CutLeft = 0xD,
        HapticName_CutRight = 0xE,
        HapticName_Fumble = 0xF,
        HapticName_HitGround = 0x10,
        HapticName_HitStick = 0x11,
        HapticName_HitStickLoose = 0x12,
        HapticName_Interception = 0x13,
        HapticName_Juke = 0x14,
        HapticName_JukeLeft = 0x15,
        HapticName_JukeRight = 0x16,
        HapticName_Kick = 0x17,
        HapticName_KickAim = 0x18,
        HapticName_LowStamina = 0x19,
        HapticName_MaxPass = 0x1A,
        HapticName_MaxPassWarning = 0x1B,
        HapticName_MoveToCatch = 0x1C,
        HapticName_OTL = 0x1D,
        HapticName_OTLFakeSnap = 0x1E,
        HapticName_OTLPassRush = 0x1F,
        HapticName_Pass = 0x20,
        HapticName_PassInterference = 0x21,
        HapticName_PassRushPrevented = 0x22,
        HapticName_PreplayHeartbeat = 0x23,
        HapticName_Sack = 0x24,
        HapticName_SnapAlert = 0x25,
        HapticName_Tackle = 0x26,
        HapticName_TackleQb = 0x27,
        HapticName_CelebPrompt = 0x28,
        /// <summary>
        /// Count is not a haptic itself but the number of entries before it. Adding a new entry
        /// before Count moves Count up by one, and any number stored for Count changes meaning.
        /// </summary>
        HapticName_Count = 0x29,
    }
}
