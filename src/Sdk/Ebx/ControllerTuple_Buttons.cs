/*
 * Every button carries an explicit value. Declaration order does not follow numeric order, and no
 * member is 0, so the default value matches no button.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("d805ec13-cd20-6691-10a6-2f6c7b20117f")]
    [Hash(1247502137)]
    public enum ControllerTuple_Buttons : int
    {
        /// <summary>
        /// The AI buttons lie in 1 to 24 with gaps: 2, 7 to 9 and 11 to 20 are unused. The
        /// left-stick directions run LEFT 21, RIGHT 22, UP 23 and DOWN 24.
        /// </summary>
        ControllerTuple_Buttons_VB_AI_X = 1,
        ControllerTuple_Buttons_VB_AI_Y = 3,
        ControllerTuple_Buttons_VB_AI_A = 4,
        ControllerTuple_Buttons_VB_AI_LB = 5,
        ControllerTuple_Buttons_VB_AI_RB = 6,
        ControllerTuple_Buttons_VB_AI_BACK = 10,
        ControllerTuple_Buttons_VB_AI_LS_LEFT = 21,
        ControllerTuple_Buttons_VB_AI_LS_RIGHT = 22,
        ControllerTuple_Buttons_VB_AI_LS_UP = 23,
        ControllerTuple_Buttons_VB_AI_LS_DOWN = 24,
        /// <summary>
        /// The FE buttons lie in 29 to 52, and 25 to 28 are unused between the two groups.
        /// </summary>
        ControllerTuple_Buttons_VB_FE_SELECT = 29,
        ControllerTuple_Buttons_VB_FE_CANCEL = 30,
        ControllerTuple_Buttons_VB_FE_Y = 31,
        ControllerTuple_Buttons_VB_FE_X = 32,
        ControllerTuple_Buttons_VB_FE_LB = 33,
        ControllerTuple_Buttons_VB_FE_RB = 34,
        /// <summary>
        /// RT is declared before LT but holds 36, while LT holds 35, so iterating by declaration
        /// order differs from iterating by value.
        /// </summary>
        ControllerTuple_Buttons_VB_FE_RT = 36,
        ControllerTuple_Buttons_VB_FE_LT = 35,
        /// <summary>
        /// The FE directional inputs form blocks of four in the order RIGHT, UP, LEFT, DOWN: LS
        /// takes 41 to 44, RS 45 to 48 and LDPAD 49 to 52.
        /// </summary>
        ControllerTuple_Buttons_VB_FE_LS_RIGHT = 41,
        ControllerTuple_Buttons_VB_FE_LS_UP = 42,
        ControllerTuple_Buttons_VB_FE_LS_LEFT = 43,
        ControllerTuple_Buttons_VB_FE_LS_DOWN = 44,
        ControllerTuple_Buttons_VB_FE_RS_RIGHT = 45,
        ControllerTuple_Buttons_VB_FE_RS_UP = 46,
        ControllerTuple_Buttons_VB_FE_RS_LEFT = 47,
        ControllerTuple_Buttons_VB_FE_RS_DOWN = 48,
        ControllerTuple_Buttons_VB_FE_LDPAD_RIGHT = 49,
        ControllerTuple_Buttons_VB_FE_LDPAD_UP = 50,
        ControllerTuple_Buttons_VB_FE_LDPAD_LEFT = 51,
        ControllerTuple_Buttons_VB_FE_LDPAD_DOWN = 52,
        /// <summary>
        /// R3 (39) and L3 (40) are declared last yet fall numerically between the triggers and the
        /// sticks. Values 37 and 38 stay unused.
        /// </summary>
        ControllerTuple_Buttons_VB_FE_R3 = 39,
        ControllerTuple_Buttons_VB_FE_L3 = 40
    }
}
