/*
 * Int-backed enum numbering every skill move from 0 to 129 without gaps, with NUM_SKILL_MOVES
 * after the last. Value 0 stands for an unknown move; most moves come as left and right variants
 * under separate numbers, and several moves exist as plain, combo, fake, exit or angle variants.
 * Because every value is written out explicitly, adding a move means giving it the next free
 * number and raising the count to match.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROBase")]
    [Guid("886e4447-ebe8-3e55-6756-ae0fd49f5ef7")]
    [TypeInfoGuid("3e55ebe8-5667-0fae-d49f-5ef759a664a7")]
    [Hash(418666619)]
    public enum SkillMoves : int {
        /// <summary>
        /// Zero, so an uninitialized field reads as unknown rather than as any real move.
        /// </summary>
        SkillMoves_SM_UNKNOWN = 0,
        /// <summary>
        /// Early pairs put LEFT on the odd value and RIGHT on the next even one, e.g. STEPOVER at 1
        /// and 2, FLIPFLAP at 15 and 16.
        /// </summary>
        SkillMoves_SM_STEPOVER_LEFT = 1,
        SkillMoves_SM_STEPOVER_RIGHT = 2,
        SkillMoves_SM_REVERSE_STEPOVER_LEFT = 3,
        SkillMoves_SM_REVERSE_STEPOVER_RIGHT = 4,
        SkillMoves_SM_BODYFEINT_LEFT = 5,
        SkillMoves_SM_BODYFEINT_RIGHT = 6,
        /// <summary>
        /// Combo variants 7 to 12 follow the same order as the plain moves 1 to 6, so each combo
        /// value is its plain value plus 6, e.g. BODYFEINT_LEFT 5 becomes 11.
        /// </summary>
        SkillMoves_SM_COMBO_STEPOVER_LEFT = 7,
        SkillMoves_SM_COMBO_STEPOVER_RIGHT = 8,
        SkillMoves_SM_COMBO_REVERSE_STEPOVER_LEFT = 9,
        SkillMoves_SM_COMBO_REVERSE_STEPOVER_RIGHT = 10,
        SkillMoves_SM_COMBO_BODYFEINT_LEFT = 11,
        SkillMoves_SM_COMBO_BODYFEINT_RIGHT = 12,
        SkillMoves_SM_360_LEFT = 13,
        SkillMoves_SM_360_RIGHT = 14,
        SkillMoves_SM_FLIPFLAP_LEFT = 15,
        SkillMoves_SM_FLIPFLAP_RIGHT = 16,
        /// <summary>
        /// RAINBOW has outcome members beside it: a success value at 18, and a variation at 19 with
        /// its own fail and success values at 20 and 21.
        /// </summary>
        SkillMoves_SM_RAINBOW = 17,
        SkillMoves_SM_RAINBOW_SUCCESS = 18,
        SkillMoves_SM_RAINBOW_VARIATION = 19,
        SkillMoves_SM_RAINBOW_VARIATION_FAIL = 20,
        SkillMoves_SM_RAINBOW_VARIATION_SUCCESS = 21,
        SkillMoves_SM_FAKESHOT = 22,
        SkillMoves_SM_FAKESHOT_QUICK = 23,
        SkillMoves_SM_FAKEPASS = 24,
        SkillMoves_SM_JUGGLE = 25,
        SkillMoves_SM_DOUBLE_FLIP_FLAP = 26,
        SkillMoves_SM_RONALDINHO_FLICK_UP = 27,
        SkillMoves_SM_IN_AIR_FLIP_FLAP = 28,
        SkillMoves_SM_DRAG_BACK = 29,
        SkillMoves_SM_DRAG_BACK_FAKE = 30,
        SkillMoves_SM_CHEST_STALL = 31,
        SkillMoves_SM_BLANCO_HOP = 32,
        SkillMoves_SM_HEEL_TO_HEEL_KNOCK_ON = 33,
        SkillMoves_SM_FLICK_UP_JOG = 34,
        SkillMoves_SM_DRIBBLE_EXIT = 35,
        SkillMoves_SM_PIENAR_ROLL = 36,
        /// <summary>
        /// From here pairs list the R variant first, and its parity changes across the list
        /// (MCGEADY_SPIN_R is 37, SCOOP_TURN_R is 46), so no bit or fixed offset turns one side
        /// into the other.
        /// </summary>
        SkillMoves_SM_MCGEADY_SPIN_R = 37,
        SkillMoves_SM_MCGEADY_SPIN_L = 38,
        SkillMoves_SM_LANE_CHANGE_ROLL_R = 39,
        SkillMoves_SM_LANE_CHANGE_ROLL_L = 40,
        SkillMoves_SM_BALL_ROLL_FLICK_R = 41,
        SkillMoves_SM_BALL_ROLL_FLICK_L = 42,
        SkillMoves_SM_HEEL_CHOP_R = 43,
        SkillMoves_SM_HEEL_CHOP_L = 44,
        SkillMoves_SM_UP_AND_OVER_FLICK = 45,
        SkillMoves_SM_SCOOP_TURN_R = 46,
        SkillMoves_SM_SCOOP_TURN_L = 47,
        SkillMoves_SM_BIG_BODYFEINT_R = 48,
        SkillMoves_SM_BIG_BODYFEINT_L = 49,
        SkillMoves_SM_DUMMY = 50,
        /// <summary>
        /// The quick fake pass sits at 51, apart from FAKEPASS at 24 and FAKESHOT_QUICK at 23, so
        /// related moves are not grouped by number.
        /// </summary>
        SkillMoves_SM_FAKEPASS_QUICK = 51,
        SkillMoves_SM_ELASTICO_CHOP_R = 52,
        SkillMoves_SM_ELASTICO_CHOP_L = 53,
        SkillMoves_SM_BALL_ROLL_CUT_R = 54,
        SkillMoves_SM_BALL_ROLL_CUT_L = 55,
        SkillMoves_SM_BALL_ROLL_FAKE_R = 56,
        SkillMoves_SM_BALL_ROLL_FAKE_L = 57,
        SkillMoves_SM_BALL_ROLL_CHOP = 58,
        SkillMoves_SM_QUICK_BALL_ROLLS = 59,
        SkillMoves_SM_FLICK_OVER = 60,
        SkillMoves_SM_TORNADO = 61,
        SkillMoves_SM_DRAG_BACK_SPIN_R = 62,
        SkillMoves_SM_DRAG_BACK_SPIN_L = 63,
        SkillMoves_SM_SETUP_TOUCH = 64,
        SkillMoves_SM_KNEEL_HEADER = 65,
        SkillMoves_SM_FAKESHOT_FLICK = 66,
        SkillMoves_SM_360_STOP_AND_TURN_R = 67,
        SkillMoves_SM_360_STOP_AND_TURN_L = 68,
        SkillMoves_SM_3_TOUCH_ROULETTE_R = 69,
        SkillMoves_SM_3_TOUCH_ROULETTE_L = 70,
        SkillMoves_SM_BIG_LANE_CHANGE_R = 71,
        SkillMoves_SM_BIG_LANE_CHANGE_L = 72,
        SkillMoves_SM_LATERAL_HEEL_TO_HEEL_R = 73,
        SkillMoves_SM_LATERAL_HEEL_TO_HEEL_L = 74,
        SkillMoves_SM_360_NEYMAR_R = 75,
        SkillMoves_SM_360_NEYMAR_L = 76,
        /// <summary>
        /// SCOOP_TURN_45 to SCOOP_TURN_315 take 77 to 81 and are separate values from the sided
        /// SCOOP_TURN_R and SCOOP_TURN_L at 46 and 47.
        /// </summary>
        SkillMoves_SM_SCOOP_TURN_45 = 77,
        SkillMoves_SM_SCOOP_TURN_135 = 78,
        SkillMoves_SM_SCOOP_TURN_180 = 79,
        SkillMoves_SM_SCOOP_TURN_225 = 80,
        SkillMoves_SM_SCOOP_TURN_315 = 81,
        SkillMoves_SM_BRIDGE_NUTMEG = 82,
        SkillMoves_SM_DRAG_TO_HEEL_R = 83,
        SkillMoves_SM_DRAG_TO_HEEL_L = 84,
        SkillMoves_SM_FEINT_FWD_EXIT_180 = 85,
        SkillMoves_SM_BALL_ROLL_FAKE_TURN_R = 86,
        SkillMoves_SM_BALL_ROLL_FAKE_TURN_L = 87,
        SkillMoves_SM_FOOT_TO_FOOT = 88,
        SkillMoves_SM_FEINT_AND_EXIT_R = 89,
        SkillMoves_SM_FEINT_AND_EXIT_L = 90,
        SkillMoves_SM_DRAG_TO_DRAG = 91,
        SkillMoves_SM_FAKE_PASS_EXIT_45 = 92,
        SkillMoves_SM_FAKE_PASS_EXIT_315 = 93,
        SkillMoves_SM_STEPOVER_EXIT_TOUCH = 94,
        SkillMoves_SM_BODYFEINT_DOUBLE_TOUCH_EXIT = 95,
        SkillMoves_SM_FLAIR_ROULETTE_R = 96,
        SkillMoves_SM_FLAIR_ROULLETE_L = 97,
        SkillMoves_SM_HEEL_FLICK_TURN = 98,
        SkillMoves_SM_RABONA_FAKE = 99,
        SkillMoves_SM_ALTERNATE_ELASTICO_CHOP_R = 100,
        SkillMoves_SM_ALTERNATE_ELASTICO_CHOP_L = 101,
        SkillMoves_SM_SPIN_FLICK_R = 102,
        SkillMoves_SM_SPIN_FLICK_L = 103,
        SkillMoves_SM_RUNNING_FAKE_DRAG = 104,
        SkillMoves_SM_STEPOVER_DOUBLE_TOUCH_EXIT = 105,
        SkillMoves_SM_REVERSE_STEPOVER_DOUBLE_TOUCH_EXIT = 106,
        SkillMoves_SM_REVERSE_STEPOVER_WAKA_WAKA_EXIT = 107,
        SkillMoves_SM_SCOOP_TURN_FAKE = 108,
        SkillMoves_SM_FOUR_TOUCH_SKILL = 109,
        SkillMoves_SM_FIRST_TIME_SPIN = 110,
        SkillMoves_SM_STUTTER_FEINT_R = 111,
        SkillMoves_SM_STUTTER_FEINT_L = 112,
        SkillMoves_SM_HEEL_TO_BALL_ROLL = 113,
        /// <summary>
        /// The unsided BALL_ROLL_CUT at 114 is a distinct value from the sided BALL_ROLL_CUT_R and
        /// BALL_ROLL_CUT_L at 54 and 55.
        /// </summary>
        SkillMoves_SM_BALL_ROLL_CUT = 114,
        SkillMoves_SM_FEINT_ROLL_CHOP_R = 115,
        SkillMoves_SM_FEINT_ROLL_CHOP_L = 116,
        SkillMoves_SM_FAKESHOT_OPEN_UP = 117,
        SkillMoves_SM_FLAIR_RAINBOW = 118,
        SkillMoves_SM_BALL_ROLL_DRAG_R = 119,
        SkillMoves_SM_BALL_ROLL_DRAG_L = 120,
        SkillMoves_SM_DRAG_BACK_TURN_R = 121,
        SkillMoves_SM_DRAG_BACK_TURN_L = 122,
        SkillMoves_SM_BIG_FEINT_R = 123,
        SkillMoves_SM_BIG_FEINT_L = 124,
        SkillMoves_SM_STOP_AND_GO = 125,
        SkillMoves_SM_STEP_OVER_BALL_R = 126,
        SkillMoves_SM_STEP_OVER_BALL_L = 127,
        SkillMoves_SM_TOE_DRAG_STEPOVER_R = 128,
        SkillMoves_SM_TOE_DRAG_STEPOVER_L = 129,
        /// <summary>
        /// Equals 130, the number of members before it including SM_UNKNOWN, so valid values run 0
        /// to 129 and an array indexed by move needs 130 slots.
        /// </summary>
        SkillMoves_NUM_SKILL_MOVES = 130,
    }
}
