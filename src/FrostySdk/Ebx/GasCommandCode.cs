/*
 * Numeric codes for control flow, commands, operators, comparisons and arguments. Most members are
 * an earlier member plus an offset, so each group keeps its own numeric band and changing one base
 * value moves every member chained from it. Source order is not numeric order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d38f1d6d-e4ab-0cc6-7320-187058e7bced")]
	[EbxClassMeta(24709, 1, 4, "AudioContextShared")]
	public enum GasCommandCode
	{
		INVALID                = -1,
		CODE_ID_SET            = 5,
		CODE_ID_IF             = 10,
		CODE_ID_ELSEIF         = 11,
		CODE_ID_ELSE           = 12,
		CODE_ID_ENDIF          = 13,
		CODE_ID_RETURN         = 40,
		/// <summary>
		/// ARG_ID_ENUM_VALUE is 40 + 100 = 140, and ARG_ID_VALUE is 140 + 260 = 400, the base for
		/// the argument codes further down.
		/// </summary>
		ARG_ID_ENUM_VALUE      = CODE_ID_RETURN + 100,
		ARG_ID_VALUE           = ARG_ID_ENUM_VALUE + 260,
		/// <summary>
		/// Commands start at 201: SET_FUNC 202, ADD to DIV 205 to 208, ADD_RANDOM 215, MAX 220, MIN
		/// 221, TOKEN_END 229.
		/// </summary>
		CMD_ID_SET             = 201,
		CMD_ID_SET_FUNC        = CMD_ID_SET+1,
		CMD_ID_SET_PARAM_TRACKING = CMD_ID_SET+2,
		CMD_ID_ADD             = CMD_ID_SET+4,
		CMD_ID_SUB             = CMD_ID_ADD+1,
		CMD_ID_MULT            = CMD_ID_SUB+1,
		CMD_ID_DIV             = CMD_ID_MULT+1,
		CMD_ID_ADD_RANDOM      = CMD_ID_SET+14,
		CMD_ID_SUB_RANDOM      = CMD_ID_ADD_RANDOM+1,
		CMD_ID_MAX             = CMD_ID_SET+19,
		CMD_ID_MIN             = CMD_ID_MAX+1,
		CMD_ID_TOKEN_END       = CMD_ID_SET+28,
		/// <summary>
		/// OP_ID_TOKEN is 229 + 21 = 250; ADD to MOD run 255 to 259, and OP_ID_TOKEN_END is 279.
		/// </summary>
		OP_ID_TOKEN            = CMD_ID_TOKEN_END+21,
		OP_ID_END              = OP_ID_TOKEN+1,
		OP_ID_ADD              = OP_ID_END+4,
		OP_ID_SUB              = OP_ID_ADD+1,
		OP_ID_MULT             = OP_ID_SUB+1,
		OP_ID_DIV              = OP_ID_MULT+1,
		OP_ID_MOD              = OP_ID_DIV+1,
		OP_ID_TOKEN_END        = OP_ID_TOKEN+29,
		/// <summary>
		/// CMP_ID_TOKEN is 279 + 21 = 300; zero tests run 310 to 315, two-argument tests 331 to
		/// 338, range tests 341 and 342, and TOKEN_END is 349.
		/// </summary>
		CMP_ID_TOKEN           = OP_ID_TOKEN_END+21,
		CMP_ID_LESS_ZERO       = CMP_ID_TOKEN+10,
		CMP_ID_LESS_EQUAL_ZERO = CMP_ID_LESS_ZERO+1,
		CMP_ID_ZERO            = CMP_ID_LESS_ZERO+2,
		CMP_ID_NOT_ZERO        = CMP_ID_ZERO+1,
		CMP_ID_MORE_EQUAL_ZERO = CMP_ID_NOT_ZERO+1,
		CMP_ID_MORE_ZERO       = CMP_ID_MORE_EQUAL_ZERO+1,
		CMP_ID_TOKEN_ARG       = CMP_ID_TOKEN+30,
		CMP_ID_LESS            = CMP_ID_TOKEN_ARG+1,
		CMP_ID_LESS_OR_EQUAL   = CMP_ID_LESS+1,
		CMP_ID_EQUAL           = CMP_ID_LESS_OR_EQUAL+1,
		CMP_ID_NOT_EQUAL       = CMP_ID_EQUAL+1,
		CMP_ID_GREATER_OR_EQUAL= CMP_ID_NOT_EQUAL+1,
		CMP_ID_GREATER         = CMP_ID_GREATER_OR_EQUAL+1,
		CMP_ID_MATCHESBITS     = CMP_ID_GREATER+1,
		CMP_ID_NOTMATCHESBITS  = CMP_ID_MATCHESBITS+1,
		CMP_ID_TOKEN_ARG2      = CMP_ID_TOKEN+40,
		CMP_ID_BETWEEN         = CMP_ID_TOKEN_ARG2+1,
		CMP_ID_NOT_BETWEEN     = CMP_ID_BETWEEN+1,
		CMP_ID_TOKEN_END       = CMP_ID_TOKEN+49,
		/// <summary>
		/// Built on ARG_ID_VALUE 400: VAR 401, BOOLEAN_VALUE 418, custom times 451 and 452, context
		/// counters 501 to 508, group 512 to 516, event 522 to 524, PARAM_LAST_VALUE 532.
		/// </summary>
		ARG_ID_VAR             = ARG_ID_VALUE+1,
		ARG_ID_BOOLEAN_VALUE   = ARG_ID_VALUE+18,
		ARG_ID_CUSTOM_CONTEXT_TIME_SINCE = ARG_ID_VALUE+51,
		ARG_ID_CUSTOM_CONTEXT_GROUP_TIME_SINCE = ARG_ID_VALUE+52,
		ARG_ID_CONTEXTS_LAST_CHOSEN = ARG_ID_VAR+100,
		ARG_ID_CONTEXTS_LAST_TIME = ARG_ID_CONTEXTS_LAST_CHOSEN+1,
		ARG_ID_CONTEXTS_TIMES_USED = ARG_ID_CONTEXTS_LAST_TIME+1,
		ARG_ID_CONTEXTS_TIME_SINCE = ARG_ID_CONTEXTS_TIMES_USED+1,
		ARG_ID_CURRENT_CONTEXT_TIME_SINCE = ARG_ID_CONTEXTS_TIME_SINCE+1,
		ARG_ID_CURRENT_CONTEXT_TIMES_USED = ARG_ID_CURRENT_CONTEXT_TIME_SINCE+1,
		ARG_ID_CURRENT_CONTEXT_LAST_TIME = ARG_ID_CURRENT_CONTEXT_TIMES_USED+1,
		ARG_ID_CURRENT_CONTEXT_IS_INTERRUPTS_ONLY = ARG_ID_CURRENT_CONTEXT_LAST_TIME+1,
		ARG_ID_CONTEXT_GROUP_LAST_TIME = ARG_ID_CONTEXTS_LAST_CHOSEN+11,
		ARG_ID_CONTEXT_GROUP_MAX_TIMES_USED = ARG_ID_CONTEXT_GROUP_LAST_TIME+1,
		ARG_ID_CONTEXT_GROUP_TIME_SINCE = ARG_ID_CONTEXT_GROUP_MAX_TIMES_USED+1,
		ARG_ID_CONTEXT_GROUP_TIMES_USED = ARG_ID_CONTEXT_GROUP_TIME_SINCE+1,
		ARG_ID_CONTEXT_GROUP_LAST_CHOSEN = ARG_ID_CONTEXT_GROUP_TIMES_USED+1,
		ARG_ID_EVENT_LAST_TIME = ARG_ID_CONTEXTS_LAST_CHOSEN+21,
		ARG_ID_EVENT_TIMES_USED = ARG_ID_EVENT_LAST_TIME+1,
		ARG_ID_EVENT_TIME_SINCE = ARG_ID_EVENT_TIMES_USED+1,
		ARG_ID_PARAM_LAST_VALUE = ARG_ID_EVENT_TIME_SINCE+8,
		/// <summary>
		/// These two tokens use fixed values above every derived code.
		/// </summary>
		CMD_FUNC_GAMEVAR_TOKEN = 1000,
		CMD_FUNC_PARAM_ID_TOKEN = 2000
	}
}
