/*
 * Numbers the eleven slots of a 4-5-1 formation 0 to 10, goalkeeper first and striker last. These
 * values differ from PlayerPosition's: RB is 1 here but 3 there, so casting between the two enums
 * changes the position.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1617540898), GuidAttribute("92422946-286b-95fd-5539-9b0354e5db96"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PlayerPositionUsing451Formation  {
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
};
}
