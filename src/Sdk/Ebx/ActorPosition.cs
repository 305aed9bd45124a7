/*
 * Names player positions numbered 0 to 28: GK at 0, then the back, middle and front lines up to LW
 * at 27, then SUB at 28.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("82c20f1d-1b4f-8974-2cfd-cfccd1556dc1")]
    [HashAttribute(-2057932774)]
    public enum ActorPosition : int {
        /// <summary>
        /// INVALID is -1, outside the position range, while GK holds the zero default, so a zeroed
        /// field reads as GK and not as invalid.
        /// </summary>
        ActorPosition_INVALID = -1,
        ActorPosition_GK = 0,
        ActorPosition_SW = 1,
        /// <summary>
        /// Within each line the order runs right to left, as in RWB, RB, RCB, CB, LCB, LB, LWB.
        /// </summary>
        ActorPosition_RWB = 2,
        ActorPosition_RB = 3,
        ActorPosition_RCB = 4,
        ActorPosition_CB = 5,
        ActorPosition_LCB = 6,
        ActorPosition_LB = 7,
        ActorPosition_LWB = 8,
        ActorPosition_RDM = 9,
        ActorPosition_CDM = 10,
        ActorPosition_LDM = 11,
        ActorPosition_RM = 12,
        ActorPosition_RCM = 13,
        ActorPosition_CM = 14,
        ActorPosition_LCM = 15,
        ActorPosition_LM = 16,
        ActorPosition_RAM = 17,
        ActorPosition_CAM = 18,
        ActorPosition_LAM = 19,
        ActorPosition_RF = 20,
        ActorPosition_CF = 21,
        ActorPosition_LF = 22,
        ActorPosition_RW = 23,
        ActorPosition_RS = 24,
        ActorPosition_ST = 25,
        ActorPosition_LS = 26,
        ActorPosition_LW = 27,
        ActorPosition_SUB = 28,
    }
}
