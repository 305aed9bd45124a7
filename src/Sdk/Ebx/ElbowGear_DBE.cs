/*
 * Lists elbow gear options 0 to 31, with Normal (alias First) at 0 and Invalid at 255. The values
 * form three runs: base options 0 to 17, secondary-color options from First_Secondary_Color (18)
 * to MaxSecondary (22), and reserved slots from ReservedFirst (23) to ReservedLast (31).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("db68792f-acc6-30f9-29ab-1706a063fc03")]
    [Hash(-856610518)]
    public enum ElbowGear_DBE
    {
        ElbowGear_Normal = 0,
        ElbowGear_First = 0,
        ElbowGear_Elbow_Pad_White = 1,
        ElbowGear_Elbow_Pad_Black = 2,
        ElbowGear_Elbow_Pad_Team_Color = 3,
        ElbowGear_Elbow_Pad_White_Stripe = 4,
        ElbowGear_Elbow_Pad_Black_Stripe = 5,
        ElbowGear_Rubber_Pad = 6,
        ElbowGear_Sweatband_Full_White = 7,
        ElbowGear_Sweatband_Medium_White = 8,
        ElbowGear_Sweatband_Thin_White = 9,
        ElbowGear_Sweatband_Full_Black = 10,
        ElbowGear_Sweatband_Medium_Black = 11,
        ElbowGear_Sweatband_Thin_Black = 12,
        ElbowGear_Sweatband_Full_Team_Color = 13,
        ElbowGear_Sweatband_Medium_Team_Color = 14,
        ElbowGear_Sweatband_Thin_Team_Color = 15,
        ElbowGear_Elbow_Brace_Team_Color = 16,
        ElbowGear_Elbow_Wrap = 17,
        ElbowGear_Sweatband_Full_Secondary_Color = 18,
        ElbowGear_First_Secondary_Color = 18,
        ElbowGear_Sweatband_Medium_Secondary_Color = 19,
        ElbowGear_Sweatband_Thin_Secondary_Color = 20,
        ElbowGear_Beast_Arm = 21,
        ElbowGear_Arm_Brace = 22,
        /// <summary>
        /// Unlike Max, MaxSecondary is inclusive: it equals Arm_Brace (22), so a loop over the
        /// secondary run must use &lt;= MaxSecondary. Beast_Arm and Arm_Brace fall inside that run
        /// even though their names mention no color.
        /// </summary>
        ElbowGear_MaxSecondary = 22,
        ElbowGear_Reserved1 = 23,
        ElbowGear_ReservedFirst = 23,
        ElbowGear_Reserved2 = 24,
        ElbowGear_Reserved3 = 25,
        ElbowGear_Reserved4 = 26,
        ElbowGear_Reserved5 = 27,
        ElbowGear_Reserved6 = 28,
        ElbowGear_Reserved7 = 29,
        ElbowGear_Reserved8 = 30,
        ElbowGear_Reserved9 = 31,
        ElbowGear_ReservedLast = 31,
        /// <summary>
        /// Max (32) is one past ReservedLast (31), so it counts every slot, including the nine
        /// reserved ones.
        /// </summary>
        ElbowGear_Max = 32,
        ElbowGear_Invalid = 255,
    }
}
