/*
 * Numbers the eleven slots of a 4-5-1 lineup 0 to 10; a cast to PlayerPosition does not match
 * names, since RB is 1 here but 3 there.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameplayShared")]
    [Hash(1617540898)]
    [Guid("92422946-286b-95fd-5539-9b0354e5db96")]
    public enum PlayerPositionUsing451Formation
    {
        Formation451_GK = 0,
        Formation451_RB = 1,
        Formation451_RCB = 2,
        Formation451_LCB = 3,
        Formation451_LB = 4,
        Formation451_RDM = 5,
        Formation451_LDM = 6,
        Formation451_RM = 7,
        Formation451_LM = 8,
        Formation451_CAM = 9,
        Formation451_ST = 10,
    }
}
