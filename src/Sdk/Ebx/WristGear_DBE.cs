/*
 * Enumerates wrist gear options as consecutive values from 0 (Normal) to 28, followed by 34
 * reserved slots from 29 through 62, with Max at 63 and Invalid at 255. Alias members mark where
 * ranges start and end: First for 0, First_Secondary_Color for 18, and ReservedFirst and
 * ReservedLast for 29 and 62.
 */
using System;

// ReSharper disable InconsistentNaming 
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("211155d8-e868-88f8-8089-63045538d23d")]
    [Hash(1794668540)]
    public enum WristGear_DBE
    {
        WristGear_Normal = 0,
        WristGear_First = WristGear_Normal,
        
        /// <summary>
        /// Wristband, double wristband and coach wristband entries each come in three colours,
        /// white, black and team colour, in that order, covering values 1 through 9.
        /// </summary>
        WristGear_Wristband_White = 1,
        WristGear_Wristband_Black = 2,
        WristGear_Wristband_Team_Color = 3,
        
        WristGear_Double_Wristbands_White = 4,
        WristGear_Double_Wristbands_Black = 5,
        WristGear_Double_Wristbands_Team_Color = 6, 
        
        WristGear_Coach_Wristband_White = 7,
        WristGear_Coach_Wristband_Black = 8,
        WristGear_Coach_Wristband_Team_Color = 9,
        
        /// <summary>
        /// Taped wrist entries use Lite, Normal, Max order here (10 to 12) and in the black,
        /// primary and secondary sets from 20 to 28, so adding 1 or 2 to a set's Lite value gives
        /// its Normal or Max value.
        /// </summary>
        WristGear_Taped_Wrists_Lite = 10,
        WristGear_Taped_Wrists_Normal = 11,
        WristGear_Taped_Wrists_Max = 12,
        
        /// <summary>
        /// Glove tape entries alternate Heavy Duty and Normal within each colour, with white first
        /// at 13 and 14, then black at 15 and 16.
        /// </summary>
        WristGear_Tape_Job_over_Gloves_Heavy_Duty_White = 13,
        WristGear_Tape_Job_over_Gloves_Normal_White = 14,
        WristGear_Tape_Job_over_Gloves_Heavy_Duty_Black = 15,
        WristGear_Tape_Job_over_Gloves_Normal_Black = 16,
        
        WristGear_Wrist_Brace = 17,

        WristGear_Wristband_Secondary_Color = 18,   
        WristGear_First_Secondary_Color = WristGear_Wristband_Secondary_Color,
        
        WristGear_Double_Wristbands_Secondary_Color = 19,
        
        WristGear_Taped_Wrists_Lite_Black = 20,
        WristGear_Taped_Wrists_Normal_Black = 21,
        WristGear_Taped_Wrists_Max_Black_ = 22,
        
        WristGear_Taped_Wrists_Lite_Primary = 23,
        WristGear_Taped_Wrists_Normal_Primary = 24,
        WristGear_Taped_Wrists_Max_Primary = 25,

        WristGear_Taped_Wrists_Lite_Secondary = 26,
        WristGear_Taped_Wrists_Normal_Secondary = 27,
        WristGear_Taped_Wrists_Max_Secondary = 28,

        /// <summary>
        /// The reserved slots run without gaps, so ReservedLast minus ReservedFirst plus one gives
        /// 34.
        /// </summary>
        WristGear_Reserved1 = 29,
        WristGear_ReservedFirst = WristGear_Reserved1,
        WristGear_Reserved2 = 30,
        WristGear_Reserved3 = 31,
        WristGear_Reserved4 = 32,
        WristGear_Reserved5 = 33,
        WristGear_Reserved6 = 34,
        WristGear_Reserved7 = 35,
        WristGear_Reserved8 = 36,
        WristGear_Reserved9 = 37,
        WristGear_Reserved10 = 38,
        WristGear_Reserved11 = 39,
        WristGear_Reserved12 = 40,
        WristGear_Reserved13 = 41,
        WristGear_Reserved14 = 42,
        WristGear_Reserved15 = 43,
        WristGear_Reserved16 = 44,
        WristGear_Reserved17 = 45,
        WristGear_Reserved18 = 46,
        WristGear_Reserved19 = 47,
        WristGear_Reserved20 = 48,
        WristGear_Reserved21 = 49,
        WristGear_Reserved22 = 50,
        WristGear_Reserved23 = 51,
        WristGear_Reserved24 = 52,
        WristGear_Reserved25 = 53,
        WristGear_Reserved26 = 54,
        WristGear_Reserved27 = 55,
        WristGear_Reserved28 = 56,
        WristGear_Reserved29 = 57,
        WristGear_Reserved30 = 58,
        WristGear_Reserved31 = 59,
        WristGear_Reserved32 = 60,
        WristGear_Reserved33 = 61,
        WristGear_Reserved34 = 62,
        WristGear_ReservedLast = WristGear_Reserved34,

        WristGear_Max = 63,

        WristGear_Invalid = 255,

    };
}
