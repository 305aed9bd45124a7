/*
 * Lists pass outcome codes from 0 to 32 as an enum tagged with a hash, a GUID and module metadata;
 * each value names one outcome.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1023641817), GuidAttribute("346eb4b7-6d8c-3f45-7601-ac73043427da"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PassResultFlags  {
/// <summary>
/// Zero is none, so a default-initialised field reads as PassResultFlags_none.
/// </summary>
PassResultFlags_none = 0,
/// <summary>
/// Codes are consecutive, not bit positions: pass_and_go_complete (1) | back_to_keeper (2) gives 3,
/// which is easy_intercept, so one value holds a single outcome.
/// </summary>
PassResultFlags_pass_and_go_complete = 1,
PassResultFlags_back_to_keeper = 2,
PassResultFlags_easy_intercept = 3,
PassResultFlags_create_chance = 4,
PassResultFlags_down_wing = 5,
PassResultFlags_good = 6,
PassResultFlags_good_string = 7,
PassResultFlags_lob_up_field = 8,
PassResultFlags_lucky = 9,
PassResultFlags_out_goal = 10,
PassResultFlags_overpowered = 11,
PassResultFlags_player_poor_again = 12,
PassResultFlags_under_pressure = 13,
PassResultFlags_returned = 14,
PassResultFlags_square = 15,
PassResultFlags_string_confident_ole = 16,
PassResultFlags_thru_ball = 17,
PassResultFlags_under_powered = 18,
PassResultFlags_unmarked = 19,
PassResultFlags_wayward = 20,
PassResultFlags_wing_opportunity = 21,
PassResultFlags_incomplete = 22,
PassResultFlags_complete = 23,
PassResultFlags_intercepted = 24,
PassResultFlags_loose_ball = 25,
PassResultFlags_receiver_1st_touch_pass = 26,
PassResultFlags_receiver_1st_touch_shot = 27,
PassResultFlags_offside = 28,
PassResultFlags_shooting_chance = 29,
PassResultFlags_out_throw = 30,
PassResultFlags_blocked = 31,
PassResultFlags_quick_returned = 32,
};
}
