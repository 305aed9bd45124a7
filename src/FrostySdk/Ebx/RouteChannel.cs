/*
 * Audio routing channel index with 63 members, valued 0 through 62, each exactly one higher than
 * the one before, so the value doubles as a plain channel number.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("bf29b857-7458-725c-e1bc-2cf61b06035c")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "Audio")]
    public enum RouteChannel
    {
        /// <summary>
        /// Ebx data keeps only the number, so the assigned value is what identifies a channel;
        /// inserting or reordering members would shift what every stored number means.
        /// </summary>
        RouteChannel_0 = 0,
        RouteChannel_1 = 1,
        RouteChannel_2 = 2,
        RouteChannel_3 = 3,
        RouteChannel_4 = 4,
        RouteChannel_5 = 5,
        RouteChannel_6 = 6,
        RouteChannel_7 = 7,
        RouteChannel_8 = 8,
        RouteChannel_9 = 9,
        RouteChannel_10 = 10,
        RouteChannel_11 = 11,
        RouteChannel_12 = 12,
        RouteChannel_13 = 13,
        RouteChannel_14 = 14,
        RouteChannel_15 = 15,
        RouteChannel_16 = 16,
        RouteChannel_17 = 17,
        RouteChannel_18 = 18,
        RouteChannel_19 = 19,
        RouteChannel_21 = 20,
        RouteChannel_22 = 21,
        RouteChannel_23 = 22,
        RouteChannel_24 = 23,
        RouteChannel_25 = 24,
        RouteChannel_26 = 25,
        RouteChannel_27 = 26,
        RouteChannel_28 = 27,
        RouteChannel_29 = 28,
        RouteChannel_30 = 29,
        RouteChannel_31 = 30,
        RouteChannel_32 = 31,
        RouteChannel_33 = 32,
        RouteChannel_34 = 33,
        RouteChannel_35 = 34,
        RouteChannel_36 = 35,
        RouteChannel_37 = 36,
        RouteChannel_38 = 37,
        RouteChannel_39 = 38,
        RouteChannel_40 = 39,
        RouteChannel_41 = 40,
        RouteChannel_42 = 41,
        RouteChannel_43 = 42,
        RouteChannel_44 = 43,
        RouteChannel_45 = 44,
        RouteChannel_46 = 45,
        RouteChannel_47 = 46,
        RouteChannel_48 = 47,
        RouteChannel_49 = 48,
        RouteChannel_50 = 49,
        RouteChannel_51 = 50,
        RouteChannel_52 = 51,
        RouteChannel_53 = 52,
        RouteChannel_54 = 53,
        RouteChannel_55 = 54,
        RouteChannel_56 = 55,
        RouteChannel_57 = 56,
        RouteChannel_58 = 57,
        RouteChannel_59 = 58,
        RouteChannel_60 = 59,
        RouteChannel_61 = 60,
        RouteChannel_62 = 61,
        /// <summary>
        /// 62 is the highest value; a larger stored number still casts to this enum without error
        /// in C#, but it matches no named member.
        /// </summary>
        RouteChannel_63 = 62,
    }
}
