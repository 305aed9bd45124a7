/*
 * Numbers squad positions 0 to 31 under hash, GUID and module metadata attributes. Slots run from
 * the goalkeeper and sweeper through defence, midfield and attack, and each line is ordered right
 * to left, e.g. RB 3, CB 5, LB 7. Values 28 to 31 are substitute and reserve slots, and all 32
 * values fit in five bits.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1609839838), GuidAttribute("497d6c5a-701a-47af-39d1-d0355c094cdd"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PlayerPosition  {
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
PlayerPosition_Sub = 28,
PlayerPosition_Reserve1 = 29,
PlayerPosition_Reserve2 = 30,
PlayerPosition_Reserve3 = 31,
};
}
