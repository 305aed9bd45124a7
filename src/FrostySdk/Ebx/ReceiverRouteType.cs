/*
 * Names the receiver routes as fixed integers, with an out-of-range sentinel below them; every
 * value is written out, so moving a line in the source does not renumber anything.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("ebe3d245-dd47-a8f7-b0c4-f5d9367e280b")]
    public enum ReceiverRouteType
    {
        /// <summary>
        /// At -1 this sits below every real route, so a value in the range 0 to 58 always names a
        /// route and any negative value does not.
        /// </summary>
        ReceiverRouteType_Invalid = -1,
        /// <summary>
        /// The real routes run from 0 without gaps, so the numeric order matches the declaration
        /// order.
        /// </summary>
        ReceiverRouteType_Block_N_Release = 0,
        ReceiverRouteType_Clown = 1,
        ReceiverRouteType_Comeback = 2,
        ReceiverRouteType_Corner = 3,
        ReceiverRouteType_Corner_Post = 4,
        ReceiverRouteType_Corner_Stop = 5,
        ReceiverRouteType_Corner_Cover2 = 6,
        ReceiverRouteType_Cross = 7,
        ReceiverRouteType_Curl = 8,
        ReceiverRouteType_Curl_N_Go = 9,
        ReceiverRouteType_Drag = 10,
        ReceiverRouteType_Fade = 11,
        ReceiverRouteType_Flat = 12,
        ReceiverRouteType_Hitch = 13,
        ReceiverRouteType_Hitch_N_Go = 14,
        ReceiverRouteType_In = 15,
        ReceiverRouteType_In_N_Up = 16,
        ReceiverRouteType_In_N_Up_Comeback = 17,
        ReceiverRouteType_Option = 18,
        ReceiverRouteType_Option_Comeback_Corner = 19,
        ReceiverRouteType_Option_Comeback_Fade = 20,
        ReceiverRouteType_Option_Curl_Corner = 21,
        ReceiverRouteType_Option_Curl_Dig = 22,
        ReceiverRouteType_Option_Curl_Fade = 23,
        ReceiverRouteType_Option_Curl_Post_Seam = 24,
        ReceiverRouteType_Option_Curl_Seam = 25,
        ReceiverRouteType_Option_Dig_Post = 26,
        ReceiverRouteType_Option_Drag_Hitch = 27,
        ReceiverRouteType_Option_HB_Choice_In = 28,
        ReceiverRouteType_Option_HB_Choice_In_Out = 29,
        ReceiverRouteType_Option_HB_Choice_Out = 30,
        ReceiverRouteType_Option_Hitch_Fade = 31,
        ReceiverRouteType_Option_Hitch_Fade_Slant = 32,
        ReceiverRouteType_Option_Hitch_In_Out = 33,
        ReceiverRouteType_Option_Hitch_Out = 34,
        ReceiverRouteType_Option_Juke = 35,
        ReceiverRouteType_Option_Out_Fade = 36,
        ReceiverRouteType_Option_Out_Fade_Slant = 37,
        ReceiverRouteType_Option_Post_Corner = 38,
        ReceiverRouteType_Option_Seam_Bender = 39,
        ReceiverRouteType_Out = 40,
        ReceiverRouteType_Out_N_Up = 41,
        ReceiverRouteType_Out_N_Up_Comeback = 42,
        ReceiverRouteType_Post = 43,
        ReceiverRouteType_Post_Corner = 44,
        ReceiverRouteType_Post_Stop = 45,
        ReceiverRouteType_Post_Cover2 = 46,
        ReceiverRouteType_RB_Angle = 47,
        ReceiverRouteType_RB_Flat = 48,
        ReceiverRouteType_RB_Screen = 49,
        ReceiverRouteType_Slant = 50,
        ReceiverRouteType_Slant_Hook = 51,
        ReceiverRouteType_Slant_N_Go = 52,
        ReceiverRouteType_Streak = 53,
        ReceiverRouteType_Swing = 54,
        ReceiverRouteType_Wheel = 55,
        ReceiverRouteType_Whip_In = 56,
        ReceiverRouteType_Whip_Out = 57,
        /// <summary>
        /// The highest value is 58, which gives 59 routes in 0 to 58; there is no count member, so
        /// a bound taken from the members has to use this value plus one.
        /// </summary>
        ReceiverRouteType_WR_screen = 58
    }
}
