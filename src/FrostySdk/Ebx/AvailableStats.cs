/*
 * Play statistics valued 0 to 19 in declaration order, with no count member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("d921a1c7-58c6-eeae-621b-f2b114211b60")]
    [TypeInfoGuidAttribute("eeae58c6-1b62-b1f2-1421-1b60ee4fdfd4")]
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    public enum AvailableStats
    {
        /// <summary>
        /// The list is alphabetical through Yards_Gained_On_Play, and the last four members break
        /// that order, so re-sorting it would change their implicit values.
        /// </summary>
        Air_Yards_To_Sticks,
        Ball_Carrier_Carry_Distance,
        Ball_Carrier_Max_Speed,
        Broken_Tackles,
        Completed_Pass_Air_Distance,
        Distance_From_Endzone,
        Distance_From_Own_Endzone,
        First_Down_Yard_Line,
        Pursuit_Speed,
        QB_Speed_At_Time_Of_Throw,
        Run_After_Catch,
        Tackle_Distance,
        Time_Behind_LOS,
        Time_To_Sack,
        Time_To_Throw,
        Yards_Gained_On_Play,
        Yards_After_Catch,
        Yards_Lost_On_Play,
        Yards_After_Contact,
        /// <summary>
        /// Was_Fumble_On_Play is 19, the highest value.
        /// </summary>
        Was_Fumble_On_Play
    }
}
