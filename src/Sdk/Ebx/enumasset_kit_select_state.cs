/*
 * Names kit select animation states: idle 0 and active 1.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta (16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid ("93f763be-ee63-995f-789d-c7730ce8de13")]
	[Hash (-314075686)]
	public enum enumasset_kit_select_state
	{
		/// <summary>
		/// Sits below every real state.
		/// </summary>
		ENUMASSET_KIT_SELECT_STATE_NONEVALUE = -1,
		ENUMASSET_KIT_SELECT_STATE_KIT_SELECT_IDLE = 0,
		ENUMASSET_KIT_SELECT_STATE_KIT_SELECT_ACTIVE = 1,
		/// <summary>
		/// Equals active, the highest member.
		/// </summary>
		ENUMASSET_KIT_SELECT_STATE_MAX_VALUE = 1
	}
}
