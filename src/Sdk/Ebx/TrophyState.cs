/*
 * Selects where a trophy is shown or tracked, with Off at 0 and further placements numbered 1 to 5
 * in declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroBroadcastingShared")]
    [GuidAttribute("ebb71102-c5e9-d02d-c517-72dd7344edb1")]
    [HashAttribute(596650927)]
    public enum TrophyState : System.Int32 {
        TrophyState_Off = 0,
        TrophyState_PitchCentre = 1,
        TrophyState_Sideline = 2,
        TrophyState_TrackBall = 3,
        TrophyState_TrackBall_CentrePitch = 4,
        TrophyState_PitchCentre2 = 5,
    }
}
