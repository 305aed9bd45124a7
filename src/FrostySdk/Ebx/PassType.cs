/*
 * Enumerates pass kinds as consecutive integers 0 through 61, followed by two counting members,
 * and tags the enum with a hash, a GUID and metadata naming the gameplay module. Related kinds
 * cluster in ranges, such as lobs 2 to 15, crosses 19 to 30 and goalkeeper throws and kicks 37 to
 * 42. Later kinds such as ground_hard (53) and the manual variants (55 to 60) sit outside those
 * ranges.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-437450102), GuidAttribute("09294130-30cc-6674-5d59-f79cf2492a2f"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PassType  {
PassType_none = 0,
PassType_ground = 1,
PassType_lob = 2,
PassType_lob_scoop = 3,
PassType_lob_driven = 4,
PassType_lob_high = 5,
PassType_lob_placekick = 6,
PassType_lob_defensivefreekick = 7,
PassType_lob_defensivefreekick_low = 8,
PassType_lob_defensivefreekick_high = 9,
PassType_lob_boxkick = 10,
PassType_lob_cornerkick = 11,
PassType_lob_goalkick = 12,
PassType_lob_goalkick_low = 13,
PassType_lob_goalkick_high = 14,
PassType_lob_quickfreekick = 15,
PassType_through_ground = 16,
PassType_through_lob = 17,
PassType_through_lob_quickfreekick = 18,
PassType_cross_ground = 19,
PassType_cross_ground_hard = 20,
PassType_cross = 21,
PassType_cross_driven = 22,
PassType_cross_high = 23,
PassType_cross_scoop = 24,
PassType_cross_high_early = 25,
PassType_cross_early = 26,
PassType_cross_driven_early = 27,
PassType_cross_ground_early = 28,
PassType_cross_low_placekick = 29,
PassType_cross_ground_placekick = 30,
PassType_clearance = 31,
PassType_kickoff = 32,
PassType_kickoff_oneplayer = 33,
PassType_layoff = 34,
PassType_throwin = 35,
PassType_throwin_long = 36,
PassType_gk_throw = 37,
PassType_gk_driven_throw = 38,
PassType_gk_kick = 39,
PassType_gk_driven_kick = 40,
PassType_gk_side_kick = 41,
PassType_gk_driven_side_kick = 42,
PassType_pass_and_go = 43,
PassType_wall_return_ground = 44,
PassType_wall_return_lob = 45,
PassType_ground_for_setplays = 46,
PassType_ground_for_goalkick = 47,
PassType_ground_hard_for_goalkick = 48,
PassType_gk_throw_for_freeroam = 49,
PassType_ground_dinked = 50,
PassType_quicksetplay = 51,
PassType_layoff_chip = 52,
PassType_ground_hard = 53,
PassType_through_ground_hard = 54,
PassType_through_manual = 55,
PassType_ground_manual = 56,
PassType_lob_manual = 57,
PassType_cross_manual = 58,
PassType_cross_ground_manual = 59,
PassType_gk_throw_manual = 60,
PassType_hard_pass_and_go = 61,
/// <summary>
/// amount (62) equals the number of real kinds 0 to 61, and MemberCounter (63) is one past it;
/// neither names a pass, so a loop over real kinds runs from 0 while below amount.
/// </summary>
PassType_amount = 62,
PassType_MemberCounter = 63,
};
}
