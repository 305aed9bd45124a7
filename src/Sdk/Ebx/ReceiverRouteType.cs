/*
 * Lists 59 receiver route kinds plus an Invalid marker. Only Invalid has an explicit value, so
 * every other member takes its number from its position, starting at 0. No count or max member is
 * declared, so the last member, WR_screen, holds the highest value.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("ebe3d245-dd47-a8f7-b0c4-f5d9367e280b")]
    [Hash(-821272372)]
    public enum ReceiverRouteType {
        /// <summary>
        /// The explicit -1 keeps the invalid route out of the 0-based run and lets the first real
        /// route start at 0.
        /// </summary>
        ReceiverRouteType_Invalid = -1,
        /// <summary>
        /// Values follow declaration order: Block_N_Release 0, Clown 1, Comeback 2, Corner 3.
        /// Inserting, removing or moving a member renumbers every member after it.
        /// </summary>
        ReceiverRouteType_Block_N_Release,
        ReceiverRouteType_Clown,
        ReceiverRouteType_Comeback,
        ReceiverRouteType_Corner,
        ReceiverRouteType_Corner_Post,
        ReceiverRouteType_Corner_Stop,
        ReceiverRouteType_Corner_Cover2,
        ReceiverRouteType_Cross,
        ReceiverRouteType_Curl,
        ReceiverRouteType_Curl_N_Go,
        ReceiverRouteType_Drag,
        ReceiverRouteType_Fade,
        ReceiverRouteType_Flat,
        ReceiverRouteType_Hitch,
        ReceiverRouteType_Hitch_N_Go,
        ReceiverRouteType_In,
        ReceiverRouteType_In_N_Up,
        ReceiverRouteType_In_N_Up_Comeback,
        /// <summary>
        /// Option is 18, and the Option_ variants that follow run from 19 to 39, just before Out at
        /// 40.
        /// </summary>
        ReceiverRouteType_Option,
        ReceiverRouteType_Option_Comeback_Corner,
        ReceiverRouteType_Option_Comeback_Fade,
        ReceiverRouteType_Option_Curl_Corner,
        ReceiverRouteType_Option_Curl_Dig,
        ReceiverRouteType_Option_Curl_Fade,
        ReceiverRouteType_Option_Curl_Post_Seam,
        ReceiverRouteType_Option_Curl_Seam,
        ReceiverRouteType_Option_Dig_Post,
        ReceiverRouteType_Option_Drag_Hitch,
        ReceiverRouteType_Option_HB_Choice_In,
        ReceiverRouteType_Option_HB_Choice_In_Out,
        ReceiverRouteType_Option_HB_Choice_Out,
        ReceiverRouteType_Option_Hitch_Fade,
        ReceiverRouteType_Option_Hitch_Fade_Slant,
        ReceiverRouteType_Option_Hitch_In_Out,
        ReceiverRouteType_Option_Hitch_Out,
        ReceiverRouteType_Option_Juke,
        ReceiverRouteType_Option_Out_Fade,
        ReceiverRouteType_Option_Out_Fade_Slant,
        ReceiverRouteType_Option_Post_Corner,
        ReceiverRouteType_Option_Seam_Bender,
        ReceiverRouteType_Out,
        ReceiverRouteType_Out_N_Up,
        ReceiverRouteType_Out_N_Up_Comeback,
        ReceiverRouteType_Post,
        ReceiverRouteType_Post_Corner,
        ReceiverRouteType_Post_Stop,
        ReceiverRouteType_Post_Cover2,
        ReceiverRouteType_RB_Angle,
        ReceiverRouteType_RB_Flat,
        ReceiverRouteType_RB_Screen,
        ReceiverRouteType_Slant,
        ReceiverRouteType_Slant_Hook,
        ReceiverRouteType_Slant_N_Go,
        ReceiverRouteType_Streak,
        ReceiverRouteType_Swing,
        ReceiverRouteType_Wheel,
        ReceiverRouteType_Whip_In,
        ReceiverRouteType_Whip_Out,
        /// <summary>
        /// WR_screen is the last and highest value, 58.
        /// </summary>
        ReceiverRouteType_WR_screen
    }

}
