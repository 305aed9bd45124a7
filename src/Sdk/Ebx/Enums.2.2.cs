/*
 * Plain integer enums that give names to values stored in game data, each tagged with metadata
 * attributes whose arguments are used here only as they stand. No enum has logic; the rules that
 * matter are the numeric layouts. Many enums pair real members with sentinel names such as First,
 * Max, Count and Invalid, and some names share a value. Code that iterates, range-checks or casts
 * raw integers must follow these layouts. Each enum is declared with an int base, so stored values
 * are read and written as 32-bit signed integers.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Values run without gaps from 0 to 43, grouped by the position prefix in declaration order:
    /// QB 0-3, HB 4-6, FB 7-8, WR 9-12, TE 13-15, C 16-18, OT 19-21, G 22-24, DE 25-27, DT 28-30,
    /// OLB 31-34, MLB 35-37, CB 38-40, S 41-43. The groups differ in size, so a position cannot be
    /// derived with a fixed stride. There is no Max or Invalid member, so range checks must use 43
    /// as the upper bound, and default(ClassArchetype) is the real member QB_FieldGeneral.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("431bebbe-7cb6-ab2d-45a6-9f4a7181f614"), Hash(-723932539)]
    public enum ClassArchetype : int
    {
        QB_FieldGeneral = 0,
        QB_StrongArm = 1,
        QB_Improviser = 2,
        QB_Scrambler = 3,
        HB_PowerBack = 4,
        HB_ElusiveBack = 5,
        HB_ReceivingBack = 6,
        FB_Blocking = 7,
        FB_Utility = 8,
        WR_DeepThreat = 9,
        WR_RouteRunner = 10,
        WR_Physical = 11,
        WR_Slot = 12,
        TE_Blocking = 13,
        TE_VerticalThreat = 14,
        TE_Possession = 15,
        C_PassProtector = 16,
        C_Power = 17,
        C_Agile = 18,
        OT_PassProtector = 19,
        OT_Power = 20,
        OT_Agile = 21,
        G_PassProtector = 22,
        G_Power = 23,
        G_Agile = 24,
        DE_SmallerSpeedRusher = 25,
        DE_PowerRusher = 26,
        DE_RunStopper = 27,
        DT_RunStopper = 28,
        DT_SpeedRusher = 29,
        DT_PowerRusher = 30,
        OLB_SpeedRusher = 31,
        OLB_PowerRusher = 32,
        OLB_PassCoverage = 33,
        OLB_RunStopper = 34,
        MLB_FieldGeneral = 35,
        MLB_PassCoverage = 36,
        MLB_RunStopper = 37,
        CB_ManToMan = 38,
        CB_Slot = 39,
        CB_Zone = 40,
        S_Zone = 41,
        S_Hybrid = 42,
        S_RunSupport = 43,
    }
    /// <summary>
    /// Value 2 has no name, so a loop from 0 to 5 passes through an undefined value, and a cast of
    /// 2 gives an unnamed ChinType. Base_Chin_Type (5) is not the zero default; default(ChinType)
    /// is Square_Chin_Type.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("88b7ea58-6a22-e944-6eac-0fd35fac6b0c"), Hash(938027965)]
    public enum ChinType : int
    {
        Square_Chin_Type = 0,
        Round = 1,
        Narrow = 3,
        Cleft = 4,
        Base_Chin_Type = 5
    }
    /// <summary>
    /// Tags fall into blocks: -1 for none, 0 for the key player, 90-91 for coaches, 100-121 for the
    /// home and away lineups, 122-162 for the OTF slots, and 163-422 for two KP blocks. Values 1-89
    /// and 92-99 are unused. default(CharacterTag) is 0, which is KeyPlayer, not None, so an unset
    /// field reads as the key player.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "TimelineCustomTracksShared"), Guid("182ea60d-18bf-a37c-0caa-f877727c303f"), Hash(-930711747)]
    public enum CharacterTag : int
    {
        /// <summary>
        /// This is the only negative tag, so code that treats tags as array indexes must check for
        /// it first.
        /// </summary>
        CharacterTag_None = -1,
        CharacterTag_KeyPlayer = 0,
        /// <summary>
        /// The two coach tags sit apart from every player block. A check such as tag &gt;= 100
        /// picks out player and slot tags and leaves out both coaches.
        /// </summary>
        CharacterTag_HomeCoach = 90,
        CharacterTag_AwayCoach = 91,
        /// <summary>
        /// Home lineup tags follow HomePlayerN = 99 + N for N from 1 to 11. For example,
        /// HomePlayer7 is 99 + 7 = 106.
        /// </summary>
        CharacterTag_HomePlayer1 = 100,
        CharacterTag_HomePlayer2 = 101,
        CharacterTag_HomePlayer3 = 102,
        CharacterTag_HomePlayer4 = 103,
        CharacterTag_HomePlayer5 = 104,
        CharacterTag_HomePlayer6 = 105,
        CharacterTag_HomePlayer7 = 106,
        CharacterTag_HomePlayer8 = 107,
        CharacterTag_HomePlayer9 = 108,
        CharacterTag_HomePlayer10 = 109,
        CharacterTag_HomePlayer11 = 110,
        /// <summary>
        /// Away lineup tags continue directly after the home block: AwayPlayerN = 110 + N.
        /// AwayPlayer1 is 111 and AwayPlayer11 is 121, so the lineups span 100-121 with no gap.
        /// </summary>
        CharacterTag_AwayPlayer1 = 111,
        CharacterTag_AwayPlayer2 = 112,
        CharacterTag_AwayPlayer3 = 113,
        CharacterTag_AwayPlayer4 = 114,
        CharacterTag_AwayPlayer5 = 115,
        CharacterTag_AwayPlayer6 = 116,
        CharacterTag_AwayPlayer7 = 117,
        CharacterTag_AwayPlayer8 = 118,
        CharacterTag_AwayPlayer9 = 119,
        CharacterTag_AwayPlayer10 = 120,
        CharacterTag_AwayPlayer11 = 121,
        /// <summary>
        /// OTF offensive slots run from 122 to 141 (20 values) and defensive slots from 142 to 162
        /// (21 values). The number of slots per position varies, from one for QB up to five for WR,
        /// so slot values must be looked up by name rather than computed.
        /// </summary>
        CharacterTag_OTF_Off_QB = 122,
        CharacterTag_OTF_Off_HB1 = 123,
        CharacterTag_OTF_Off_HB2 = 124,
        CharacterTag_OTF_Off_HB3 = 125,
        CharacterTag_OTF_Off_FB1 = 126,
        CharacterTag_OTF_Off_FB2 = 127,
        CharacterTag_OTF_Off_FB3 = 128,
        CharacterTag_OTF_Off_WR1 = 129,
        CharacterTag_OTF_Off_WR2 = 130,
        CharacterTag_OTF_Off_WR3 = 131,
        CharacterTag_OTF_Off_WR4 = 132,
        CharacterTag_OTF_Off_WR5 = 133,
        CharacterTag_OTF_Off_TE1 = 134,
        CharacterTag_OTF_Off_TE2 = 135,
        CharacterTag_OTF_Off_TE3 = 136,
        CharacterTag_OTF_Off_LT = 137,
        CharacterTag_OTF_Off_LG = 138,
        CharacterTag_OTF_Off_C = 139,
        CharacterTag_OTF_Off_RG = 140,
        CharacterTag_OTF_Off_RT = 141,
        CharacterTag_OTF_Def_LE = 142,
        CharacterTag_OTF_Def_RE = 143,
        CharacterTag_OTF_Def_DT1 = 144,
        CharacterTag_OTF_Def_DT2 = 145,
        CharacterTag_OTF_Def_DT3 = 146,
        CharacterTag_OTF_Def_DT4 = 147,
        CharacterTag_OTF_Def_LOLB = 148,
        CharacterTag_OTF_Def_MLB1 = 149,
        CharacterTag_OTF_Def_MLB2 = 150,
        CharacterTag_OTF_Def_MLB3 = 151,
        CharacterTag_OTF_Def_MLB4 = 152,
        CharacterTag_OTF_Def_ROLB = 153,
        CharacterTag_OTF_Def_CB1 = 154,
        CharacterTag_OTF_Def_CB2 = 155,
        CharacterTag_OTF_Def_CB3 = 156,
        CharacterTag_OTF_Def_CB4 = 157,
        CharacterTag_OTF_Def_FS = 158,
        CharacterTag_OTF_Def_SS1 = 159,
        CharacterTag_OTF_Def_SS2 = 160,
        CharacterTag_OTF_Def_SS3 = 161,
        CharacterTag_OTF_Def_SS4 = 162,
        /// <summary>
        /// Each of the 26 KP team positions, from QB through 3DRB, has exactly five slots. The
        /// formula is 163 + 5 × positionIndex + (slot − 1), with QB at index 0. For example, SS is
        /// index 18, so SS3 = 163 + 90 + 2 = 255. Inserting a position would shift every later
        /// value, including the whole opposing block.
        /// </summary>
        CharacterTag_KP_Team_QB1 = 163,
        CharacterTag_KP_Team_QB2 = 164,
        CharacterTag_KP_Team_QB3 = 165,
        CharacterTag_KP_Team_QB4 = 166,
        CharacterTag_KP_Team_QB5 = 167,
        CharacterTag_KP_Team_HB1 = 168,
        CharacterTag_KP_Team_HB2 = 169,
        CharacterTag_KP_Team_HB3 = 170,
        CharacterTag_KP_Team_HB4 = 171,
        CharacterTag_KP_Team_HB5 = 172,
        CharacterTag_KP_Team_FB1 = 173,
        CharacterTag_KP_Team_FB2 = 174,
        CharacterTag_KP_Team_FB3 = 175,
        CharacterTag_KP_Team_FB4 = 176,
        CharacterTag_KP_Team_FB5 = 177,
        CharacterTag_KP_Team_WR1 = 178,
        CharacterTag_KP_Team_WR2 = 179,
        CharacterTag_KP_Team_WR3 = 180,
        CharacterTag_KP_Team_WR4 = 181,
        CharacterTag_KP_Team_WR5 = 182,
        CharacterTag_KP_Team_TE1 = 183,
        CharacterTag_KP_Team_TE2 = 184,
        CharacterTag_KP_Team_TE3 = 185,
        CharacterTag_KP_Team_TE4 = 186,
        CharacterTag_KP_Team_TE5 = 187,
        CharacterTag_KP_Team_LT1 = 188,
        CharacterTag_KP_Team_LT2 = 189,
        CharacterTag_KP_Team_LT3 = 190,
        CharacterTag_KP_Team_LT4 = 191,
        CharacterTag_KP_Team_LT5 = 192,
        CharacterTag_KP_Team_LG1 = 193,
        CharacterTag_KP_Team_LG2 = 194,
        CharacterTag_KP_Team_LG3 = 195,
        CharacterTag_KP_Team_LG4 = 196,
        CharacterTag_KP_Team_LG5 = 197,
        CharacterTag_KP_Team_C1 = 198,
        CharacterTag_KP_Team_C2 = 199,
        CharacterTag_KP_Team_C3 = 200,
        CharacterTag_KP_Team_C4 = 201,
        CharacterTag_KP_Team_C5 = 202,
        CharacterTag_KP_Team_RG1 = 203,
        CharacterTag_KP_Team_RG2 = 204,
        CharacterTag_KP_Team_RG3 = 205,
        CharacterTag_KP_Team_RG4 = 206,
        CharacterTag_KP_Team_RG5 = 207,
        CharacterTag_KP_Team_RT1 = 208,
        CharacterTag_KP_Team_RT2 = 209,
        CharacterTag_KP_Team_RT3 = 210,
        CharacterTag_KP_Team_RT4 = 211,
        CharacterTag_KP_Team_RT5 = 212,
        CharacterTag_KP_Team_LE1 = 213,
        CharacterTag_KP_Team_LE2 = 214,
        CharacterTag_KP_Team_LE3 = 215,
        CharacterTag_KP_Team_LE4 = 216,
        CharacterTag_KP_Team_LE5 = 217,
        CharacterTag_KP_Team_RE1 = 218,
        CharacterTag_KP_Team_RE2 = 219,
        CharacterTag_KP_Team_RE3 = 220,
        CharacterTag_KP_Team_RE4 = 221,
        CharacterTag_KP_Team_RE5 = 222,
        CharacterTag_KP_Team_DT1 = 223,
        CharacterTag_KP_Team_DT2 = 224,
        CharacterTag_KP_Team_DT3 = 225,
        CharacterTag_KP_Team_DT4 = 226,
        CharacterTag_KP_Team_DT5 = 227,
        CharacterTag_KP_Team_LOLB1 = 228,
        CharacterTag_KP_Team_LOLB2 = 229,
        CharacterTag_KP_Team_LOLB3 = 230,
        CharacterTag_KP_Team_LOLB4 = 231,
        CharacterTag_KP_Team_LOLB5 = 232,
        CharacterTag_KP_Team_MLB1 = 233,
        CharacterTag_KP_Team_MLB2 = 234,
        CharacterTag_KP_Team_MLB3 = 235,
        CharacterTag_KP_Team_MLB4 = 236,
        CharacterTag_KP_Team_MLB5 = 237,
        CharacterTag_KP_Team_ROLB1 = 238,
        CharacterTag_KP_Team_ROLB2 = 239,
        CharacterTag_KP_Team_ROLB3 = 240,
        CharacterTag_KP_Team_ROLB4 = 241,
        CharacterTag_KP_Team_ROLB5 = 242,
        CharacterTag_KP_Team_CB1 = 243,
        CharacterTag_KP_Team_CB2 = 244,
        CharacterTag_KP_Team_CB3 = 245,
        CharacterTag_KP_Team_CB4 = 246,
        CharacterTag_KP_Team_CB5 = 247,
        CharacterTag_KP_Team_FS1 = 248,
        CharacterTag_KP_Team_FS2 = 249,
        CharacterTag_KP_Team_FS3 = 250,
        CharacterTag_KP_Team_FS4 = 251,
        CharacterTag_KP_Team_FS5 = 252,
        CharacterTag_KP_Team_SS1 = 253,
        CharacterTag_KP_Team_SS2 = 254,
        CharacterTag_KP_Team_SS3 = 255,
        CharacterTag_KP_Team_SS4 = 256,
        CharacterTag_KP_Team_SS5 = 257,
        CharacterTag_KP_Team_K1 = 258,
        CharacterTag_KP_Team_K2 = 259,
        CharacterTag_KP_Team_K3 = 260,
        CharacterTag_KP_Team_K4 = 261,
        CharacterTag_KP_Team_K5 = 262,
        CharacterTag_KP_Team_P1 = 263,
        CharacterTag_KP_Team_P2 = 264,
        CharacterTag_KP_Team_P3 = 265,
        CharacterTag_KP_Team_P4 = 266,
        CharacterTag_KP_Team_P5 = 267,
        CharacterTag_KP_Team_KR1 = 268,
        CharacterTag_KP_Team_KR2 = 269,
        CharacterTag_KP_Team_KR3 = 270,
        CharacterTag_KP_Team_KR4 = 271,
        CharacterTag_KP_Team_KR5 = 272,
        CharacterTag_KP_Team_PR1 = 273,
        CharacterTag_KP_Team_PR2 = 274,
        CharacterTag_KP_Team_PR3 = 275,
        CharacterTag_KP_Team_PR4 = 276,
        CharacterTag_KP_Team_PR5 = 277,
        CharacterTag_KP_Team_KOS1 = 278,
        CharacterTag_KP_Team_KOS2 = 279,
        CharacterTag_KP_Team_KOS3 = 280,
        CharacterTag_KP_Team_KOS4 = 281,
        CharacterTag_KP_Team_KOS5 = 282,
        CharacterTag_KP_Team_LS1 = 283,
        CharacterTag_KP_Team_LS2 = 284,
        CharacterTag_KP_Team_LS3 = 285,
        CharacterTag_KP_Team_LS4 = 286,
        CharacterTag_KP_Team_LS5 = 287,
        CharacterTag_KP_Team_3DRB1 = 288,
        CharacterTag_KP_Team_3DRB2 = 289,
        CharacterTag_KP_Team_3DRB3 = 290,
        CharacterTag_KP_Team_3DRB4 = 291,
        CharacterTag_KP_Team_3DRB5 = 292,
        /// <summary>
        /// The opposing block repeats the team block's position order and five-slot layout, so each
        /// Opposing value equals its Team counterpart plus 130 (26 × 5). For example, Team_SS3 is
        /// 255 and Opposing_SS3 is 385. This block ends at 422.
        /// </summary>
        CharacterTag_KP_Opposing_QB1 = 293,
        CharacterTag_KP_Opposing_QB2 = 294,
        CharacterTag_KP_Opposing_QB3 = 295,
        CharacterTag_KP_Opposing_QB4 = 296,
        CharacterTag_KP_Opposing_QB5 = 297,
        CharacterTag_KP_Opposing_HB1 = 298,
        CharacterTag_KP_Opposing_HB2 = 299,
        CharacterTag_KP_Opposing_HB3 = 300,
        CharacterTag_KP_Opposing_HB4 = 301,
        CharacterTag_KP_Opposing_HB5 = 302,
        CharacterTag_KP_Opposing_FB1 = 303,
        CharacterTag_KP_Opposing_FB2 = 304,
        CharacterTag_KP_Opposing_FB3 = 305,
        CharacterTag_KP_Opposing_FB4 = 306,
        CharacterTag_KP_Opposing_FB5 = 307,
        CharacterTag_KP_Opposing_WR1 = 308,
        CharacterTag_KP_Opposing_WR2 = 309,
        CharacterTag_KP_Opposing_WR3 = 310,
        CharacterTag_KP_Opposing_WR4 = 311,
        CharacterTag_KP_Opposing_WR5 = 312,
        CharacterTag_KP_Opposing_TE1 = 313,
        CharacterTag_KP_Opposing_TE2 = 314,
        CharacterTag_KP_Opposing_TE3 = 315,
        CharacterTag_KP_Opposing_TE4 = 316,
        CharacterTag_KP_Opposing_TE5 = 317,
        CharacterTag_KP_Opposing_LT1 = 318,
        CharacterTag_KP_Opposing_LT2 = 319,
        CharacterTag_KP_Opposing_LT3 = 320,
        CharacterTag_KP_Opposing_LT4 = 321,
        CharacterTag_KP_Opposing_LT5 = 322,
        CharacterTag_KP_Opposing_LG1 = 323,
        CharacterTag_KP_Opposing_LG2 = 324,
        CharacterTag_KP_Opposing_LG3 = 325,
        CharacterTag_KP_Opposing_LG4 = 326,
        CharacterTag_KP_Opposing_LG5 = 327,
        CharacterTag_KP_Opposing_C1 = 328,
        CharacterTag_KP_Opposing_C2 = 329,
        CharacterTag_KP_Opposing_C3 = 330,
        CharacterTag_KP_Opposing_C4 = 331,
        CharacterTag_KP_Opposing_C5 = 332,
        CharacterTag_KP_Opposing_RG1 = 333,
        CharacterTag_KP_Opposing_RG2 = 334,
        CharacterTag_KP_Opposing_RG3 = 335,
        CharacterTag_KP_Opposing_RG4 = 336,
        CharacterTag_KP_Opposing_RG5 = 337,
        CharacterTag_KP_Opposing_RT1 = 338,
        CharacterTag_KP_Opposing_RT2 = 339,
        CharacterTag_KP_Opposing_RT3 = 340,
        CharacterTag_KP_Opposing_RT4 = 341,
        CharacterTag_KP_Opposing_RT5 = 342,
        CharacterTag_KP_Opposing_LE1 = 343,
        CharacterTag_KP_Opposing_LE2 = 344,
        CharacterTag_KP_Opposing_LE3 = 345,
        CharacterTag_KP_Opposing_LE4 = 346,
        CharacterTag_KP_Opposing_LE5 = 347,
        CharacterTag_KP_Opposing_RE1 = 348,
        CharacterTag_KP_Opposing_RE2 = 349,
        CharacterTag_KP_Opposing_RE3 = 350,
        CharacterTag_KP_Opposing_RE4 = 351,
        CharacterTag_KP_Opposing_RE5 = 352,
        CharacterTag_KP_Opposing_DT1 = 353,
        CharacterTag_KP_Opposing_DT2 = 354,
        CharacterTag_KP_Opposing_DT3 = 355,
        CharacterTag_KP_Opposing_DT4 = 356,
        CharacterTag_KP_Opposing_DT5 = 357,
        CharacterTag_KP_Opposing_LOLB1 = 358,
        CharacterTag_KP_Opposing_LOLB2 = 359,
        CharacterTag_KP_Opposing_LOLB3 = 360,
        CharacterTag_KP_Opposing_LOLB4 = 361,
        CharacterTag_KP_Opposing_LOLB5 = 362,
        CharacterTag_KP_Opposing_MLB1 = 363,
        CharacterTag_KP_Opposing_MLB2 = 364,
        CharacterTag_KP_Opposing_MLB3 = 365,
        CharacterTag_KP_Opposing_MLB4 = 366,
        CharacterTag_KP_Opposing_MLB5 = 367,
        CharacterTag_KP_Opposing_ROLB1 = 368,
        CharacterTag_KP_Opposing_ROLB2 = 369,
        CharacterTag_KP_Opposing_ROLB3 = 370,
        CharacterTag_KP_Opposing_ROLB4 = 371,
        CharacterTag_KP_Opposing_ROLB5 = 372,
        CharacterTag_KP_Opposing_CB1 = 373,
        CharacterTag_KP_Opposing_CB2 = 374,
        CharacterTag_KP_Opposing_CB3 = 375,
        CharacterTag_KP_Opposing_CB4 = 376,
        CharacterTag_KP_Opposing_CB5 = 377,
        CharacterTag_KP_Opposing_FS1 = 378,
        CharacterTag_KP_Opposing_FS2 = 379,
        CharacterTag_KP_Opposing_FS3 = 380,
        CharacterTag_KP_Opposing_FS4 = 381,
        CharacterTag_KP_Opposing_FS5 = 382,
        CharacterTag_KP_Opposing_SS1 = 383,
        CharacterTag_KP_Opposing_SS2 = 384,
        CharacterTag_KP_Opposing_SS3 = 385,
        CharacterTag_KP_Opposing_SS4 = 386,
        CharacterTag_KP_Opposing_SS5 = 387,
        CharacterTag_KP_Opposing_K1 = 388,
        CharacterTag_KP_Opposing_K2 = 389,
        CharacterTag_KP_Opposing_K3 = 390,
        CharacterTag_KP_Opposing_K4 = 391,
        CharacterTag_KP_Opposing_K5 = 392,
        CharacterTag_KP_Opposing_P1 = 393,
        CharacterTag_KP_Opposing_P2 = 394,
        CharacterTag_KP_Opposing_P3 = 395,
        CharacterTag_KP_Opposing_P4 = 396,
        CharacterTag_KP_Opposing_P5 = 397,
        CharacterTag_KP_Opposing_KR1 = 398,
        CharacterTag_KP_Opposing_KR2 = 399,
        CharacterTag_KP_Opposing_KR3 = 400,
        CharacterTag_KP_Opposing_KR4 = 401,
        CharacterTag_KP_Opposing_KR5 = 402,
        CharacterTag_KP_Opposing_PR1 = 403,
        CharacterTag_KP_Opposing_PR2 = 404,
        CharacterTag_KP_Opposing_PR3 = 405,
        CharacterTag_KP_Opposing_PR4 = 406,
        CharacterTag_KP_Opposing_PR5 = 407,
        CharacterTag_KP_Opposing_KOS1 = 408,
        CharacterTag_KP_Opposing_KOS2 = 409,
        CharacterTag_KP_Opposing_KOS3 = 410,
        CharacterTag_KP_Opposing_KOS4 = 411,
        CharacterTag_KP_Opposing_KOS5 = 412,
        CharacterTag_KP_Opposing_LS1 = 413,
        CharacterTag_KP_Opposing_LS2 = 414,
        CharacterTag_KP_Opposing_LS3 = 415,
        CharacterTag_KP_Opposing_LS4 = 416,
        CharacterTag_KP_Opposing_LS5 = 417,
        CharacterTag_KP_Opposing_3DRB1 = 418,
        CharacterTag_KP_Opposing_3DRB2 = 419,
        CharacterTag_KP_Opposing_3DRB3 = 420,
        CharacterTag_KP_Opposing_3DRB4 = 421,
        CharacterTag_KP_Opposing_3DRB5 = 422,
        /// <summary>
        /// This value is one past the highest tag (422), not a count of members, because of the
        /// unused ranges and the −1 None value. A table indexed by tag needs 423 entries and must
        /// still exclude −1.
        /// </summary>
        CharacterTagTypeMax = 423
    }
    /// <summary>
    /// Max and Invalid are both 3, so the two names are interchangeable in comparisons.
    /// Enum.ToString on 3 may return either name. Valid members are 0 through 2.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("4aaab239-f257-84e2-530a-437c84841217"), Hash(1607412565)]
    public enum CharacterType_DBE : int
    {
        CharacterType_Player = 0,
        CharacterType_Coach = 1,
        CharacterType_Other = 2,
        CharacterType_Max = 3,
        CharacterType_Invalid = 3
    }
    /// <summary>
    /// Only five positions exist here, numbered 0 to 4, with no sentinel. Values are not aligned
    /// with the position ordering in ClassArchetype: ClassPosition_CB is 3, while the CB archetypes
    /// start at 38.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("83b01db5-dfe5-cd9d-a613-e9525068b74d"), Hash(1698350154)]
    public enum ClassPosition : int
    {
        ClassPosition_QB = 0,
        ClassPosition_RB = 1,
        ClassPosition_WR = 2,
        ClassPosition_CB = 3,
        ClassPosition_LB = 4
    }
    /// <summary>
    /// First is an alias of South (0), and Max (6) is one past Midwest. The loop from First up to
    /// Max − 1 visits all six regions. Invalid is 255, far outside that range, so a bounds check
    /// against Max also rejects it.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("e41bdbfc-94ec-f1b1-4433-46936ee4d88f"), Hash(1202501816)]
    public enum CityRegion_DBE : int
    {
        CityRegion_South = 0,
        CityRegion_First = 0,
        CityRegion_Southwest = 1,
        CityRegion_Southeast = 2,
        CityRegion_Northeast = 3,
        CityRegion_Northwest = 4,
        CityRegion_Midwest = 5,
        CityRegion_Max = 6,
        CityRegion_Invalid = 255
    }
    /// <summary>
    /// Max and Count are both 3, one past Overcast. Invalid is 4, just above them, unlike the enums
    /// in this file that use 255. A check of value &lt; Count accepts only the three real cover
    /// states.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("2d586ef9-8017-b911-20bc-685fdb227337"), Hash(835485490)]
    public enum CloudCover_DBE : int
    {
        CloudCover_None = 0,
        CloudCover_First = 0,
        CloudCover_Partly_Cloudy = 1,
        CloudCover_Overcast = 2,
        CloudCover_Max = 3,
        CloudCover_Count = 3,
        CloudCover_Invalid = 4
    }
    /// <summary>
    /// Values are sparse: 1-3, 7 and 17-18 have no names, so these values cannot be used as dense
    /// array indexes. INVALID is 0 and is therefore the default of an unset field. NATIVE is 65535,
    /// the largest unsigned 16-bit value, well above the other members.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("918af851-d91f-c8f8-a4c4-de2e27b56831"), Hash(1462207619)]
    public enum ClientPlatformType : int
    {
        INVALID = 0,
        pc = 4,
        android = 5,
        ios = 6,
        common = 8,
        mobile = 9,
        legacyprofileid = 10,
        verizon = 11,
        facebook = 12,
        facebook_eacom = 13,
        bebo = 14,
        friendster = 15,
        twitter = 16,
        xone = 19,
        ps4 = 20,
        nx = 21,
        ps5 = 22,
        xbsx = 23,
        steam = 24,
        stadia = 25,
        NATIVE = 65535
    }
    /// <summary>
    /// This enum's attribute has 8 as its second argument and carries a TypeInfoGuid, unlike most
    /// enums here. The numbered sets start at 3, so CLUSTER_NUM_UV_SET_n = n + 3; for example,
    /// SET_2 is 5. MAX (7) is one past SET_3.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("367f35a6-de8d-186c-75f4-3f91747cfa52"), TypeInfoGuid("186cde8d-f475-913f-747c-fa52ce4e9479"), Hash(-1953639227)]
    public enum ClusterNumUvSets : int
    {
        CLUSTER_NUM_UV_SET_SLEEVE = 0,
        CLUSTER_NUM_UV_SET_SHOULDER = 1,
        CLUSTER_NUM_UV_SET_NONE = 2,
        CLUSTER_NUM_UV_SET_0 = 3,
        CLUSTER_NUM_UV_SET_1 = 4,
        CLUSTER_NUM_UV_SET_2 = 5,
        CLUSTER_NUM_UV_SET_3 = 6,
        CLUSTER_NUM_UV_SET_MAX = 7
    }
    /// <summary>
    /// Two real categories sit at 0 and 1, and Max is 2. Invalid is 15 rather than Max or 255, so a
    /// check against Invalid alone accepts the unnamed values from 2 to 14.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("93f44448-3fa9-ca75-c827-6155dbdc9ddc"), Hash(1153056446)]
    public enum CoachAdjustmentCategory_DBE : int
    {
        CoachAdjustmentCategory_Offensive = 0,
        CoachAdjustmentCategory_Defensive = 1,
        CoachAdjustmentCategory_Max = 2,
        CoachAdjustmentCategory_Invalid = 15
    }
    /// <summary>
    /// The toggles form two contiguous ranges, each marked by inclusive First and Last aliases. The
    /// defensive range is 0-11 (12 toggles) and the offensive range is 12-15 (4 toggles). Max
    /// equals LastOffensive + 1 = 16. Adding a toggle means moving the Last alias, and for a
    /// defensive toggle, FirstOffensive and every later value as well.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("f6227e80-0a1f-676b-5816-ae56231eae21"), Hash(-364460450)]
    public enum CoachAdjustmentToggle_DBE : int
    {
        /// <summary>
        /// Three names share 0: the first defensive toggle, FirstDefensive and First. The overall
        /// range and the defensive range therefore start at the same value.
        /// </summary>
        CoachAdjustmentToggle_Auto_Flip_Defensive_Play_Call = 0,
        CoachAdjustmentToggle_FirstDefensive = 0,
        CoachAdjustmentToggle_First = 0,
        CoachAdjustmentToggle_Ball_In_Air_Defense = 1,
        CoachAdjustmentToggle_Cornerback_Matchups = 2,
        CoachAdjustmentToggle_Option_Defense = 3,
        CoachAdjustmentToggle_Pass_Rush = 4,
        CoachAdjustmentToggle_Strip_Ball = 5,
        CoachAdjustmentToggle_Tackling = 6,
        CoachAdjustmentToggle_Auto_Alignment = 7,
        CoachAdjustmentToggle_Zone_Drop_Depth_All = 8,
        CoachAdjustmentToggle_Zone_Drop_Depth_Flats = 9,
        CoachAdjustmentToggle_Zone_Drop_Depth_CurlFlats = 10,
        CoachAdjustmentToggle_Zone_Drop_Depth_Hooks = 11,
        /// <summary>
        /// LastDefensive is inclusive and aliases Zone_Drop_Depth_Hooks. Defensive loops should use
        /// &lt;= with this bound.
        /// </summary>
        CoachAdjustmentToggle_LastDefensive = 11,
        CoachAdjustmentToggle_Ball_Carrier = 12,
        /// <summary>
        /// FirstOffensive aliases Ball_Carrier and directly follows LastDefensive. This lets a
        /// single comparison, value &gt;= 12, classify a valid toggle as offensive.
        /// </summary>
        CoachAdjustmentToggle_FirstOffensive = 12,
        CoachAdjustmentToggle_Blocking = 13,
        CoachAdjustmentToggle_Deep_Pass_Catching = 14,
        CoachAdjustmentToggle_Intermediate_Pass_Catching = 15,
        /// <summary>
        /// LastOffensive aliases Intermediate_Pass_Catching, and Max (16) sits just above it.
        /// Because the defensive and offensive ranges together cover 0 to Max − 1, every valid
        /// toggle belongs to exactly one of them.
        /// </summary>
        CoachAdjustmentToggle_LastOffensive = 15,
        CoachAdjustmentToggle_Max = 16,
        CoachAdjustmentToggle_Invalid = 255
    }
    /// <summary>
    /// Twelve outfits run from 0 to 11 in groups: Staff 0-3, Facility 4-5, Sideline 6-8 and
    /// Practice 9-11. First aliases Staff1, and Max is 12. Invalid is 255, outside the loop range
    /// from First to Max − 1.
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("7d25742d-76af-f96b-bb4c-1bf7826bd303"), Hash(-1349246231)]
    public enum CoachApparel_DBE : int
    {
        CoachApparel_Staff1 = 0,
        CoachApparel_First = 0,
        CoachApparel_Staff2 = 1,
        CoachApparel_Staff3 = 2,
        CoachApparel_Staff4 = 3,
        CoachApparel_Facility1 = 4,
        CoachApparel_Facility2 = 5,
        CoachApparel_Sideline1 = 6,
        CoachApparel_Sideline2 = 7,
        CoachApparel_Sideline3 = 8,
        CoachApparel_Practice1 = 9,
        CoachApparel_Practice2 = 10,
        CoachApparel_Practice3 = 11,
        CoachApparel_Max = 12,
        CoachApparel_Invalid = 255
    }
    /// <summary>
    /// Four body sizes run from 0 to 3, with First aliasing Base and Max at 4. Because Base is 0,
    /// an unset field reads as Base rather than Invalid (255).
    /// </summary>
    [EbxClassMeta(24709, 1, 4, "FootballShared"), Guid("c5431921-8b95-8a4a-7b44-affae85f479f"), Hash(-141072642)]
    public enum CoachBodySize_DBE : int
    {
        CoachBodySize_Base = 0,
        CoachBodySize_First = 0,
        CoachBodySize_Muscular = 1,
        CoachBodySize_Heavy = 2,
        CoachBodySize_Thin = 3,
        CoachBodySize_Max = 4,
        CoachBodySize_Invalid = 255
    }
    /// <summary>
    /// Invalid is −1 and Count is 2, so the valid types 0 and 1 can serve as indexes into an array
    /// of length Count. default(CoachDataType) is LegacyScore, not Invalid.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("866d1010-7f14-7766-53bb-b38771cf031d"), TypeInfoGuid("77667f14-bb53-87b3-71cf-031dfcf0c350"), Hash(958855316)]
    public enum CoachDataType : int
    {
        CoachDataType_Invalid = -1,
        CoachDataType_LegacyScore = 0,
        CoachDataType_SuperbowlWins = 1,
        CoachDataType_Count = 2
    }
    /// <summary>
    /// Only one event type, GoalComplete, is defined. Count is 1, and −1 marks an invalid event,
    /// matching the layout of CoachDataType.
    /// </summary>
    [EbxClassMeta(24709, 8, 4, "FootballShared"), Guid("93240776-85f4-2b4a-b099-3bd1bd7af1b5"), TypeInfoGuid("2b4a85f4-99b0-d13b-bd7a-f1b52534a184"), Hash(-921996815)]
    public enum CoachEventType : int
    {
        CoachEventType_Invalid = -1,
        CoachEventType_GoalComplete = 0,
        CoachEventType_Count = 1
    }
}
