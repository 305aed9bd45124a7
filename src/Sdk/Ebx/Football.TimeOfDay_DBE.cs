/*
 * Numbers the 24 hourly slots of a day, TimeOfDay_1_00 through TimeOfDay_24_00, with Max after
 * them and Invalid at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("3d2a0a13-ce62-dde8-7ede-254487a9f572")]
    [HashAttribute(-1564011157)]
    public enum TimeOfDay_DBE
    {
        /// <summary>
        /// Values start at 0 for the 1:00 slot, so each value is the hour minus one: 13_00 is 12,
        /// 24_00 is 23, and Max is 24.
        /// </summary>
        TimeOfDay_1_00 = 0,
        TimeOfDay_First = TimeOfDay_1_00,
        TimeOfDay_2_00,
        TimeOfDay_3_00,
        TimeOfDay_4_00,
        TimeOfDay_5_00,
        TimeOfDay_6_00,
        TimeOfDay_7_00,
        TimeOfDay_8_00,
        TimeOfDay_9_00,
        TimeOfDay_10_00,
        TimeOfDay_11_00,
        TimeOfDay_12_00,
        TimeOfDay_13_00,
        TimeOfDay_14_00,
        TimeOfDay_15_00,
        TimeOfDay_16_00,
        TimeOfDay_17_00,
        TimeOfDay_18_00,
        TimeOfDay_19_00,
        TimeOfDay_20_00,
        TimeOfDay_21_00,
        TimeOfDay_22_00,
        TimeOfDay_23_00,
        TimeOfDay_24_00,
        TimeOfDay_Max,
        TimeOfDay_Invalid = 255
    }
}
