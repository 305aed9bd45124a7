/*
 * Names the slots a player can hold as 0 to 32 with no gaps, so a value can index a 33-entry
 * table.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Hash(1609839838)]
    [Guid("568d044d-9cbb-af77-6d18-3535b696f4c6")]
    public enum PlayerPosition
    {
        /// <summary>
        /// Field slots run from the keeper forward, right before left within each line.
        /// </summary>
        PlayerPosition_GK = 0,
        PlayerPosition_SW = 1,
        PlayerPosition_RWB = 2,
        PlayerPosition_RB = 3,
        PlayerPosition_RCB = 4,
        PlayerPosition_CB = 5,
        PlayerPosition_LCB = 6,
        PlayerPosition_LB = 7,
        PlayerPosition_LWB = 8,
        PlayerPosition_RDM = 9,
        PlayerPosition_CDM = 10,
        PlayerPosition_LDM = 11,
        PlayerPosition_RM = 12,
        PlayerPosition_RCM = 13,
        PlayerPosition_CM = 14,
        PlayerPosition_LCM = 15,
        PlayerPosition_LM = 16,
        PlayerPosition_RAM = 17,
        PlayerPosition_CAM = 18,
        PlayerPosition_LAM = 19,
        PlayerPosition_RF = 20,
        PlayerPosition_CF = 21,
        PlayerPosition_LF = 22,
        PlayerPosition_RW = 23,
        PlayerPosition_RS = 24,
        PlayerPosition_ST = 25,
        PlayerPosition_LS = 26,
        PlayerPosition_LW = 27,
        /// <summary>
        /// Sub and three reserve slots follow, so values above 27 are not field slots.
        /// </summary>
        PlayerPosition_Sub = 28,
        PlayerPosition_Reserve1 = 29,
        PlayerPosition_Reserve2 = 30,
        PlayerPosition_Reserve3 = 31,
        /// <summary>
        /// Highest member; a loop over every slot must include 32.
        /// </summary>
        PlayerPosition_JuegoIdle = 32,
    }
}
