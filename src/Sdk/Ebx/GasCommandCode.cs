/*
 * Int32 enum of command codes grouped into numeric ranges by prefix: CODE_ID, CMD_ID, OP_ID,
 * CMP_ID, ARG_ID and the CMD_FUNC tokens, with -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioContextShared")]
    [Guid("d38f1d6d-e4ab-0cc6-7320-187058e7bced")]
    [Hash(1707599073)]
    public enum GasCommandCode : System.Int32
        {
        /// <summary>
        /// Every value is explicit and the ranges have gaps, so a new code needs an unused number
        /// inside its group's range.
        /// </summary>
        INVALID = -1,
        CODE_ID_SET = 5,
        CODE_ID_IF = 10,
        CODE_ID_ELSEIF = 11,
        CODE_ID_ELSE = 12,
        CODE_ID_ENDIF = 13,
        CODE_ID_RETURN = 40,
        ARG_ID_ENUM_VALUE = 140,
        /// <summary>
        /// ARG_ID_VALUE is declared here but numbered 400, inside the ARG_ID block that resumes
        /// with ARG_ID_VAR = 401.
        /// </summary>
        ARG_ID_VALUE = 400,
        /// <summary>
        /// CMD_ID codes run from 201 to 221, with CMD_ID_TOKEN_END at 229 closing the range.
        /// </summary>
        CMD_ID_SET = 201,
        CMD_ID_SET_FUNC = 202,
        CMD_ID_SET_PARAM_TRACKING = 203,
        CMD_ID_ADD = 205,
        CMD_ID_SUB = 206,
        CMD_ID_MULT = 207,
        CMD_ID_DIV = 208,
        CMD_ID_ADD_RANDOM = 215,
        CMD_ID_SUB_RANDOM = 216,
        CMD_ID_MAX = 220,
        CMD_ID_MIN = 221,
        CMD_ID_TOKEN_END = 229,
        /// <summary>
        /// OP_ID_TOKEN, 250, and OP_ID_TOKEN_END, 279, bracket the operators numbered 251 to 259.
        /// </summary>
        OP_ID_TOKEN = 250,
        OP_ID_END = 251,
        OP_ID_ADD = 255,
        OP_ID_SUB = 256,
        OP_ID_MULT = 257,
        OP_ID_DIV = 258,
        OP_ID_MOD = 259,
        OP_ID_TOKEN_END = 279,
        /// <summary>
        /// CMP_ID codes span 300 to 349: 310 to 315 compare against zero, 331 to 338 follow
        /// CMP_ID_TOKEN_ARG, and 341 and 342 follow CMP_ID_TOKEN_ARG2.
        /// </summary>
        CMP_ID_TOKEN = 300,
        CMP_ID_LESS_ZERO = 310,
        CMP_ID_LESS_EQUAL_ZERO = 311,
        CMP_ID_ZERO = 312,
        CMP_ID_NOT_ZERO = 313,
        CMP_ID_MORE_EQUAL_ZERO = 314,
        CMP_ID_MORE_ZERO = 315,
        CMP_ID_TOKEN_ARG = 330,
        CMP_ID_LESS = 331,
        CMP_ID_LESS_OR_EQUAL = 332,
        CMP_ID_EQUAL = 333,
        CMP_ID_NOT_EQUAL = 334,
        CMP_ID_GREATER_OR_EQUAL = 335,
        CMP_ID_GREATER = 336,
        CMP_ID_MATCHESBITS = 337,
        CMP_ID_NOTMATCHESBITS = 338,
        CMP_ID_TOKEN_ARG2 = 340,
        CMP_ID_BETWEEN = 341,
        CMP_ID_NOT_BETWEEN = 342,
        CMP_ID_TOKEN_END = 349,
        ARG_ID_VAR = 401,
        ARG_ID_BOOLEAN_VALUE = 418,
        ARG_ID_CUSTOM_CONTEXT_TIME_SINCE = 451,
        ARG_ID_CUSTOM_CONTEXT_GROUP_TIME_SINCE = 452,
        ARG_ID_CONTEXTS_LAST_CHOSEN = 501,
        ARG_ID_CONTEXTS_LAST_TIME = 502,
        ARG_ID_CONTEXTS_TIMES_USED = 503,
        ARG_ID_CONTEXTS_TIME_SINCE = 504,
        ARG_ID_CURRENT_CONTEXT_TIME_SINCE = 505,
        ARG_ID_CURRENT_CONTEXT_TIMES_USED = 506,
        ARG_ID_CURRENT_CONTEXT_LAST_TIME = 507,
        ARG_ID_CURRENT_CONTEXT_IS_INTERRUPTS_ONLY = 508,
        ARG_ID_CONTEXT_GROUP_LAST_TIME = 512,
        ARG_ID_CONTEXT_GROUP_MAX_TIMES_USED = 513,
        ARG_ID_CONTEXT_GROUP_TIME_SINCE = 514,
        ARG_ID_CONTEXT_GROUP_TIMES_USED = 515,
        ARG_ID_CONTEXT_GROUP_LAST_CHOSEN = 516,
        ARG_ID_EVENT_LAST_TIME = 522,
        ARG_ID_EVENT_TIMES_USED = 523,
        ARG_ID_EVENT_TIME_SINCE = 524,
        ARG_ID_PARAM_LAST_VALUE = 532,
        /// <summary>
        /// The two CMD_FUNC tokens sit at 1000 and 2000, above every other code.
        /// </summary>
        CMD_FUNC_GAMEVAR_TOKEN = 1000,
        CMD_FUNC_PARAM_ID_TOKEN = 2000
        }
}
